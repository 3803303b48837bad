/*
 * Defines one envelope type for a single operation, encoded as a protocol buffer: an integer
 * action code at field 1 plus one nullable slot per kind of request body, each a nested message at
 * its own field number between 10001 and 11007. protobuf-net does the encoding and decoding,
 * reading the ProtoContract, ProtoMember and ProtoEnum attributes to map each property to its
 * field number and each Action member to its wire value. The class does not link action to any
 * body property; the code that builds and reads instances does that pairing. Field numbers the
 * class does not declare are kept in an extension object, so they survive a decode followed by a
 * re-encode.
 */
using System;
using ProtoBuf;

namespace rpc {
    #region proto
    
    /// <summary>
    /// Name sets the message name protobuf-net uses when it describes this type as a .proto schema.
    /// The wire carries only field numbers, so renaming the C# class or this Name leaves encoded
    /// bytes unchanged. Serializable is a separate mechanism: it lets .NET serializers that honour
    /// that attribute copy the private fields directly, outside the protocol buffer path.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBBaseMessage")]
    [global::System.Serializable]
    public class PBBaseMessage : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Backing store for the action code. A new instance holds 0 here, and 0 is not a declared
        /// Action value (the lowest is Login = 1). A value therefore has to be assigned before the
        /// message names any known action.
        /// </summary>
        private global::rpc.PBBaseMessage.Action _action;
        /// <summary>
        /// Every body slot starts out null. Each slot is an independent reference, so nothing here
        /// stops two bodies from being set at once, or stops a body being set that does not match
        /// action. The explicit null initializers give the same value a reference field gets by
        /// default.
        /// </summary>
        private PBAbyssInstanceEnterMessage _abyssInstanceEnter = null;
        private PBAbyssInstanceFightMessage _abyssInstanceFight = null;
        private PBAbyssInstanceGetRewardMessage _abyssInstanceGetReward = null;
        private PBAbyssInstancePrepareMessage _abyssInstancePrepare = null;
        private PBAbyssInstanceRankPlaybackMessage _abyssInstanceRankPlayback = null;
        /// <summary>
        /// The order of these slot declarations has no effect on encoding. protobuf-net writes
        /// members by their ProtoMember tags, not by where the fields or properties appear in the
        /// class.
        /// </summary>
        private PBAccountVerifyCodeMessage _accountVerifyCode = null;
        private PBActivityRecuiteMessage _activityRecuite = null;
        private PBAgreeInviteMessage _agreeInvite = null;
        private PBAllianceAllowRequestMessage _allianceAllowRequest = null;
        private PBAllianceCancelRequestJoinMessage _allianceCancelRequestJoin = null;
        private PBAllianceChangeAllianceChiefMessage _allianceChangeAllianceChief = null;
        private PBAllianceChangeIconMessage _allianceChangeIcon = null;
        private PBAllianceCreateMessage _allianceCreate = null;
        private PBAllianceDemotionMessage _allianceDemotion = null;
        private PBAllianceDenyRequestMessage _allianceDenyRequest = null;
        private PBAllianceDismissMessage _allianceDismiss = null;
        private PBAllianceFetchDetailMessage _allianceFetchDetail = null;
        private PBAllianceGetMessage _allianceGet = null;
        private PBAllianceGetApplicantsMessage _allianceGetApplicants = null;
        private PBAllianceGetInstanceListMessage _allianceGetInstanceList = null;
        private PBAllianceGetMailsMessage _allianceGetMails = null;
        private PBAllianceGetRankMessage _allianceGetRank = null;
        /// <summary>
        /// Several slots from here on use body types without a Message suffix, such as
        /// PBAllianceInstanceFight. The serializer does not care about the suffix; it resolves each
        /// nested body through the declared property type and that type's own contract.
        /// </summary>
        private PBAllianceInstanceDropAppDetail _allianceInstanceDropAppDetail = null;
        private PBAllianceInstanceDropApply _allianceInstanceDropApply = null;
        private PBAllianceInstanceDropDist _allianceInstanceDropDist = null;
        private PBAllianceInstanceFight _allianceInstanceFight = null;
        private PBAllianceInstanceGetDropApps _allianceInstanceGetDropApps = null;
        private PBAllianceInstanceGetDropsMessage _allianceInstanceGetDrops = null;
        private PBAllianceInstanceGetDropsDistListMessage _allianceInstanceGetDropsDistList = null;
        private PBAllianceInstanceGetMemberRank _allianceInstanceGetMemberRank = null;
        private PBAllianceInstanceGetTotalRank _allianceInstanceGetTotalRank = null;
        private PBAllianceInstanceOpen _allianceInstanceOpen = null;
        private PBAllianceInstancePrepare _allianceInstancePrepare = null;
        private PBAllianceLogFetchMessage _allianceLogFetch = null;
        private PBAlliancePromotionMessage _alliancePromotion = null;
        private PBAllianceRefreshMessage _allianceRefresh = null;
        private PBAllianceRequestJoinMessage _allianceRequestJoin = null;
        private PBAllianceSearchNameMessage _allianceSearchName = null;
        private PBAllianceShopExchangeMessage _allianceShopExchange = null;
        private PBAllianceContributeResourceMessage _allianceContributeResource = null;
        private PBAllianceUpdateNicknameMessage _allianceUpdateNickname = null;
        private PBAllianceUpdateSignatureMessage _allianceUpdateSignature = null;
        private PBAllianceWarFight _allianceWarFight = null;
        private PBAllianceWarLayout _allianceWarLayout = null;
        private PBAllianceWarMap _allianceWarMap = null;
        private PBAllianceWarMemberList _allianceWarMemberList = null;
        private PBAllianceWarReplay _allianceWarReplay = null;
        private PBAllianceWarReportDetail _allianceWarReportDetail = null;
        private PBAllianceWarReportList _allianceWarReportList = null;
        private PBAllianceWarSelectPlayer _allianceWarSelectPlayer = null;
        private PBArenaGrabFightMessage _arenaGrabFight = null;
        private PBArenaGrabFindOppsMessage _arenaGrabFindOpps = null;
        private PBArenaPVPFightMessage _arenaPVPFight = null;
        private PBArenaShopExchangeMessage _arenaShopExchange = null;
        private PBArtifactEnhanceMessage _artifactEnhance = null;
        private PBBattleErrorLogMessage _battleErrorLog = null;
        private PBBattleFightMessage _battleFight = null;
        private PBBattleReplayMessage _battleReplay = null;
        private PBBindEmailMessage _bindEmail = null;
        private PBBuildingUpgradeMessage _buildingUpgrade = null;
        private PBBuyActivityPackageMessage _buyActivityPackage = null;
        private PBBuyVipRewardMessage _buyVipReward = null;
        private PBCageAttack _cageAttack = null;
        private PBCageCancelLayout _cageCancelLayout = null;
        private PBCageDefenseHarvest _cageDefenseHarvest = null;
        private PBCageDefenseInvite _cageDefenseInvite = null;
        private PBCageFriendCancelLayout _cageFriendCancelLayout = null;
        private PBCageFriendLayout _cageFriendLayout = null;
        private PBCageGetEnemy _cageGetEnemy = null;
        private PBCageGetHelpOtherLayout _cageGetHelpOtherLayout = null;
        private PBCageGetHomeLayout _cageGetHomeLayout = null;
        private PBCageHelpRevenge _cageHelpRevenge = null;
        private PBCageHomeLayout _cageHomeLayout = null;
        private PBCageRefreshOpponent _cageRefreshOpponent = null;
        private PBCageReleaseSlave _cageReleaseSlave = null;
        private PBCageRescue _cageRescue = null;
        private PBCageRevengeInvite _cageRevengeInvite = null;
        /// <summary>
        /// _buildingCancel sits among the C entries because it is placed by its type name,
        /// PBCancelBuildingMessage, rather than by the property name buildingCancel. The same
        /// placement applies to _buildingHarvest, _buildingProduce and _buildingSell further down.
        /// </summary>
        private PBCancelBuildingMessage _buildingCancel = null;
        private PBChangeIconMessage _changeIcon = null;
        private PBChangePasswordMessage _changePassword = null;
        private PBChangeSignMessage _changeSign = null;
        private PBChargeSetInviteCodeMessage _chargeSetInviteCode = null;
        private PBChargeGetSelfInviteCodeMessage _chargeGetSelfInviteCode = null;
        private PBChargeGetRewardMessage _chargeGetReward = null;
        private PBCheckValidMessage _checkValid = null;
        private PBCheckVersionMessage _checkVersion = null;
        private PBChickenRunEscortMessage _chickenRunEscort = null;
        private PBChickenRunLootPrepareMessage _chickenRunLootPrepare = null;
        private PBChickenRunInviteMessage _chickenRunInvite = null;
        private PBChickenRunRefreshMessage _chickenRunRefresh = null;
        private PBChickenRunStartMessage _chickenRunStart = null;
        private PBChickenRunLootSearchMessage _chickenRunLootSearch = null;
        private PBChickenRunAttackMessage _chickenRunAttack = null;
        private PBChickenRunHelpMessage _chickenRunHelp = null;
        private PBChickenRunBackMessage _chickenRunBack = null;
        private PBChickenRunLootPlaybackMessage _chickenRunLootPlayback = null;
        private PBChickenRunHelpViewMessage _chickenRunHelpView = null;
        private PBClickRefreshIconMessage _clickRefreshIcon = null;
        private PBConvertSoulToHeroMessage _convertSoulToHero = null;
        private PBCreateBuildingMessage _createBuilding = null;
        private PBCreatePaymentOrderMessage _createPaymentOrder = null;
        private PBCrossArenaFightMessage _crossArenaFight = null;
        private PBCrossArenaGetTopRankMessage _crossArenaGetTopRank = null;
        private PBCrossArenaHeroOperationMessage _crossArenaHeroOperation = null;
        private PBCrossArenaLayoutArmyMessage _crossArenaLayoutArmy = null;
        private PBCrossArenaSwitchSceneMessage _crossArenaSwitchScene = null;
        private PBCrossArenaVisitArmyLayoutMessage _crossArenaVisitArmyLayout = null;
        private PBCrusadeChangeStatusMessage _crusadeChangeStatus = null;
        private PBCrusadeChooseOpponentMessage _crusadeChooseOpponent = null;
        private PBCrusadeFightMessage _crusadeFight = null;
        private PBCrusadeFriendMessage _crusadeFriend = null;
        private PBCrusadeRewardMessage _crusadeReward = null;
        private PBCrusadeShopExchangeMessage _crusadeShopExchange = null;
        private PBCrusadeShopRefreshMessage _crusadeShopRefresh = null;
        private PBCrusadeSweepMessage _crusadeSweep = null;
        private PBDeleteFriendMessage _deleteFriend = null;
        private PBEnhanceHeroAllEquipMessage _enhanceHeroAllEquip = null;
        private PBEnhanceHeroSkillMessage _enhanceHeroSkill = null;
        private PBEnlargeCityMessage _enlargeCity = null;
        private PBEnlargeCityFightMessage _enlargeCityFight = null;
        private PBEnlargeCityPrepareMessage _enlargeCityPrepare = null;
        private PBEnlargeFriendMessage _enlargeFriend = null;
        private PBEquipDecomposeMessage _equipDecompose = null;
        private PBEquipEnhanceMessage _equipEnhance = null;
        private PBEquipHeroMessage _equipHero = null;
        private PBEquipRuneMessage _equipRune = null;
        private PBEquipUpgradeMessage _equipUpgrade = null;
        private PBEvolveHeroMessage _evolveHero = null;
        private PBFindPVPOpponentMessage _findPVPOpponent = null;
        private PBFindUserMessage _findUser = null;
        private PBFriendAddBlackMessage _friendAddBlack = null;
        private PBFriendOptGiftMessage _friendOptGift = null;
        private PBFriendRemBlackMessage _friendRemBlack = null;
        private PBGemDecomposeMessage _gemDecompose = null;
        /// <summary>
        /// The type name PBgemFragmentSynthesisMessage starts with a lower-case g, unlike its
        /// neighbours. It must be spelled exactly this way here and in the property below, because
        /// C# type names are case-sensitive.
        /// </summary>
        private PBgemFragmentSynthesisMessage _gemFragmentSynthesis = null;
        private PBGemInlayMessage _gemInlay = null;
        private PBGemShopExchangeMessage _gemShopExchange = null;
        private PBGemShopRefreshMessage _gemShopRefresh = null;
        private PBGemSynthesisMessage _gemSynthesis = null;
        private PBGemUnInlayMessage _gemUnInlay = null;
        private PBGetActivationCodeRewardMessage _getActivationCodeReward = null;
        private PBGetActivityRankMessage _getActivityRank = null;
        private PBGetActivityRewardMessage _getActivityReward = null;
        private PBGetArmyMessage _getArmy = null;
        private PBGetBattleConfMessage _getBattleConf = null;
        private PBGetConfMessage _getConf = null;
        private PBGetDailyTaskRewardMessage _getDailyTaskReward = null;
        private PBGetFriendGiftMessage _getFriendGift = null;
        private PBGetFriendPannelMessage _getFriendPannel = null;
        private PBGetHeroBaseInfoMessage _getHeroBaseInfo = null;
        private PBGetHeroDetialMessage _getHeroDetial = null;
        private PBGetLanguageBaseConfMessage _getLanguageBaseConf = null;
        private PBGetNewerTaskRewardMessage _getNewerTaskReward = null;
        private PBGetPVPTopRankMessage _getPVPTopRank = null;
        private PBGetRandomName _getRandomName = null;
        private PBGetRandomUserMessage _getRandomUser = null;
        /// <summary>
        /// _getServerList and _getServerList2 are distinct slots with distinct body types and tags
        /// (10004 and 10038). A reader has to take the slot that matches the code it received,
        /// GetServerList = 4 or GetServerList2 = 38, because the other slot stays null.
        /// </summary>
        private PBGetServerListMessage _getServerList = null;
        private PBGetServerListMessage2 _getServerList2 = null;
        private PBGetTaskRewardMessage _getTaskReward = null;
        private PBGlyphOperationMessage _glyphOperation = null;
        private PBHarvestBuildingMessage _buildingHarvest = null;
        private PBHarvestConstructBuildingMessage _buildingHarvestConstruct = null;
        private PBHarvestUpgradeBuildingMessage _buildingHarvestUpgrade = null;
        private PBHelpBuildingSpeedMessage _helpBuildingSpeed = null;
        private PBHeroBreakOutMessage _heroBreakOut = null;
        private PBHeroCanFightMessage _heroCanFight = null;
        private PBHeroResetMessage _heroReset = null;
        private PBHeroSkillResetMessage _heroSkillReset = null;
        private PBHeroSoldierUpgradeMessage _heroSoldierUpgrade = null;
        private PBInstanceFightMessage _instanceFight = null;
        private PBInstancePrepareMessage _instancePrepare = null;
        private PBInstanceResetMessage _instanceReset = null;
        private PBInstanceSweepMessage _instanceSweep = null;
        private PBInviteFriendMessage _inviteFriend = null;
        private PBItemBuyMessage _itemBuy = null;
        private PBItemSellMessage _itemSell = null;
        private PBItemUseMessage _itemUse = null;
        private PBLayoutArmyMessage _layoutArmy = null;
        private PBLogTracker1Message _logTracker1 = null;
        private PBLoginMessage _login = null;
        private PBMailOperationMessage _mailOperation = null;
        private PBMonthCardRewardMessage _monthCardReward = null;
        private PBMoveBuildingMessage _moveBuilding = null;
        private PBMysteryAutoRefreshMessage _mysteryAutoRefresh = null;
        private PBMysteryExchangeMessage _mysteryExchange = null;
        private PBMysteryRefreshMessage _mysteryRefresh = null;
        private PBMysterySummonMessage _mysterySummon = null;
        private PBOnSaleBuyMessage _buyOnSaleItem = null;
        private PBPay3PartyReceiptMessage _pay3PartyReceipt = null;
        private PBProduceBuildingMessage _buildingProduce = null;
        private PBPromoteHeroMessage _promoteHero = null;
        private PBPushFunction _pushFunction = null;
        private PBRaidInstanceFightMessage _raidInstanceFight = null;
        private PBRaidInstancePrepareMessage _raidInstancePrepare = null;
        private PBRandomEventEnemyFightMessage _randomEventEnemyFight = null;
        private PBRandomEventEnemyPrepareMessage _randomEventEnemyPrepare = null;
        private PBRandomEventGetRewardsMessage _randomEventGetRewards = null;
        private PBRecoverAccountMessage _recoverAccount = null;
        private PBRecruitHeroMessage _recruitHero = null;
        private PBRegisterMessage _register = null;
        private PBRegisterIOSNoteMessage _registerIOSNote = null;
        private PBRejectInviteMessage _rejectInvite = null;
        private PBSellBuildingMessage _buildingSell = null;
        private PBSendAllianceMailMessage _sendAllianceMail = null;
        /// <summary>
        /// _sendClientError is the only slot whose tag lies above 10999. It sits at 11007, next to
        /// SendClientError = 1007, while every other body tag is at most 10787.
        /// </summary>
        private PBSendClientErrorMessage _sendClientError = null;
        private PBSendMailMessage _sendMail = null;
        private PBSetNameMessage _setName = null;
        private PBSetNameUseMojoMessage _setNameUseMojo = null;
        private PBSetUserSetMessage _setUserSet = null;
        private PBSpeedUpBuildingMessage _speedUpBuilding = null;
        private PBStarChestOpenMessage _starChestOpen = null;
        private PBSyncMessage _sync = null;
        private PBSyncStaminaMessage _syncStamina = null;
        private PBSynthesisArtifactMessage _synthesisArtifact = null;
        private PBSynthesisEquipMessage _synthesisEquip = null;
        private PBUnBindEmailMessage _unBindEmail = null;
        private PBUnEquipHeroMessage _unEquipHero = null;
        private PBUseGoldenFingerMessage _useGoldenFinger = null;
        private PBUseMasteryItemMessage _useMasteryItem = null;
        private PBVisitArmyDetailMessage _visitArmyDetail = null;
        private PBVisitArmyLayoutMessage _visitArmyLayout = null;
        private PBVisitUserMessage _visitUser = null;
        /// <summary>
        /// Holds what protobuf-net reads for field numbers this contract does not declare, for
        /// example a body sent at 10024 next to SelectHero = 24, which has no property here. It
        /// stays null until protobuf-net requests it with createIfMissing set. Its contents are
        /// written back out when the same instance is encoded again, so unknown fields pass through
        /// unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Field 1 with wire type 0 gives the one-byte key 0x08. TwosComplement writes the enum's
        /// integer as a plain varint. So Login = 1 becomes 08 01, MailOperation = 401 becomes 08 91
        /// 03, and the largest value, TestExtraDropCamel = 5111, becomes 08 F7 27. Every declared
        /// value fits in one or two value bytes. IsRequired makes protobuf-net write this field
        /// even when it holds the type's default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::rpc.PBBaseMessage.Action action {
            // Plain field access with no check. Any integer cast to Action can be stored and read
            // back, including numbers with no declared member such as 20.
            get { return _action; }
            set { _action = value; }
        }
        /// <summary>
        /// Tag 10766 is 10000 plus AbyssInstanceEnter's value 766. With DataFormat.Default,
        /// protobuf-net writes the body as a length-delimited nested message, wire type 2. The key
        /// is (10766 &lt;&lt; 3) | 2 = 86130, which takes three varint bytes, and it is followed by
        /// the body length and then the body bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10766, IsRequired = true, Name=@"abyssInstanceEnter", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAbyssInstanceEnterMessage abyssInstanceEnter {
            get { return _abyssInstanceEnter; }
            set { _abyssInstanceEnter = value; }
        }
        /// <summary>
        /// Tag 10768 pairs with AbyssInstanceFight = 768, yet this property is declared before the
        /// 10767 prepare slot. Declaration order is free. The tag number is what a peer decodes by,
        /// so changing it breaks compatibility with any side that still uses the old number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10768, IsRequired = true, Name=@"abyssInstanceFight", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAbyssInstanceFightMessage abyssInstanceFight {
            get { return _abyssInstanceFight; }
            set { _abyssInstanceFight = value; }
        }
        /// <summary>
        /// Tag 10770 lines up with AbyssInstanceGetReward = 770, the last member of the 766 to 770
        /// abyss block. The five abyss properties cover tags 10766 through 10770 with no gap.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10770, IsRequired = true, Name=@"abyssInstanceGetReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAbyssInstanceGetRewardMessage abyssInstanceGetReward {
            get { return _abyssInstanceGetReward; }
            set { _abyssInstanceGetReward = value; }
        }
        /// <summary>
        /// Tag 10767 pairs with AbyssInstancePrepare = 767. Because protobuf-net emits members in
        /// tag order, this body is written before abyssInstanceFight's body if both slots are set,
        /// even though the declarations run the other way.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10767, IsRequired = true, Name=@"abyssInstancePrepare", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAbyssInstancePrepareMessage abyssInstancePrepare {
            get { return _abyssInstancePrepare; }
            set { _abyssInstancePrepare = value; }
        }
        /// <summary>
        /// Tag 10769 lines up with AbyssInstanceRankPlayback = 769. Only the tag and the body's own
        /// contract decide the bytes; the Name string is used when a schema is produced.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10769, IsRequired = true, Name=@"abyssInstanceRankPlayback", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAbyssInstanceRankPlaybackMessage abyssInstanceRankPlayback {
            get { return _abyssInstanceRankPlayback; }
            set { _abyssInstanceRankPlayback = value; }
        }
        /// <summary>
        /// Tag 10044 pairs with AccountVerifyCode = 44. Worked key: (10044 &lt;&lt; 3) | 2 = 80354.
        /// In seven-bit groups from the low end this is 98, 115, 4, which becomes the bytes E2 F3
        /// 04 once the continuation bit is set on the first two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10044, IsRequired = true, Name=@"accountVerifyCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAccountVerifyCodeMessage accountVerifyCode {
            get { return _accountVerifyCode; }
            set { _accountVerifyCode = value; }
        }
        /// <summary>
        /// Tag 10560 lines up with ActivityRecuite = 560. The spelling Recuite appears in the
        /// property, the Name string, the body type and the enum member alike. A schema produced
        /// from this contract therefore uses that spelling too.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10560, IsRequired = true, Name=@"activityRecuite", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBActivityRecuiteMessage activityRecuite {
            get { return _activityRecuite; }
            set { _activityRecuite = value; }
        }
        /// <summary>
        /// Tag 10013 pairs with AgreeInvite = 13. Like every body slot, this property hands back
        /// the stored reference directly, so a caller that changes the returned object is changing
        /// the body this message will encode.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10013, IsRequired = true, Name=@"agreeInvite", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAgreeInviteMessage agreeInvite {
            get { return _agreeInvite; }
            set { _agreeInvite = value; }
        }
        /// <summary>
        /// Tag 10428 lines up with AllianceAllowRequest = 428. The alliance membership properties
        /// span tags 10420 to 10437 in the same way that their enum members span 420 to 437.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10428, IsRequired = true, Name=@"allianceAllowRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceAllowRequestMessage allianceAllowRequest {
            get { return _allianceAllowRequest; }
            set { _allianceAllowRequest = value; }
        }
        /// <summary>
        /// Tag 10426 pairs with AllianceCancelRequestJoin = 426, directly after the request-join
        /// slot at 10425.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10426, IsRequired = true, Name=@"allianceCancelRequestJoin", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceCancelRequestJoinMessage allianceCancelRequestJoin {
            get { return _allianceCancelRequestJoin; }
            set { _allianceCancelRequestJoin = value; }
        }
        /// <summary>
        /// Tag 10437 lines up with AllianceChangeAllianceChief = 437, the highest tag in the 10420s
        /// and 10430s alliance group.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10437, IsRequired = true, Name=@"allianceChangeAllianceChief", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceChangeAllianceChiefMessage allianceChangeAllianceChief {
            get { return _allianceChangeAllianceChief; }
            set { _allianceChangeAllianceChief = value; }
        }
        /// <summary>
        /// Tag 10443 pairs with AllianceChangeIcon = 443, which sits just before the alliance
        /// instance block that starts at 444.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10443, IsRequired = true, Name=@"allianceChangeIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceChangeIconMessage allianceChangeIcon {
            get { return _allianceChangeIcon; }
            set { _allianceChangeIcon = value; }
        }
        /// <summary>
        /// Tag 10424 lines up with AllianceCreate = 424. When this slot is set, its three key bytes
        /// come from (10424 &lt;&lt; 3) | 2 = 83394.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10424, IsRequired = true, Name=@"allianceCreate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceCreateMessage allianceCreate {
            get { return _allianceCreate; }
            set { _allianceCreate = value; }
        }
        [global::ProtoBuf.ProtoMember(10430, IsRequired = true, Name=@"allianceDemotion", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceDemotionMessage allianceDemotion {
            get { return _allianceDemotion; }
            set { _allianceDemotion = value; }
        }
        [global::ProtoBuf.ProtoMember(10427, IsRequired = true, Name=@"allianceDenyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceDenyRequestMessage allianceDenyRequest {
            get { return _allianceDenyRequest; }
            set { _allianceDenyRequest = value; }
        }
        [global::ProtoBuf.ProtoMember(10423, IsRequired = true, Name=@"allianceDismiss", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceDismissMessage allianceDismiss {
            get { return _allianceDismiss; }
            set { _allianceDismiss = value; }
        }
        /// <summary>
        /// Tag 10674 pairs with AllianceFetchDetail = 674. This slot belongs to the 671 to 676
        /// block of alliance members rather than to the 420s.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10674, IsRequired = true, Name=@"allianceFetchDetail", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceFetchDetailMessage allianceFetchDetail {
            get { return _allianceFetchDetail; }
            set { _allianceFetchDetail = value; }
        }
        /// <summary>
        /// Tag 10421 lines up with AllianceGet = 421, and the next slot, applicants, uses 10422 for
        /// AllianceGetApplicants = 422.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10421, IsRequired = true, Name=@"allianceGet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceGetMessage allianceGet {
            get { return _allianceGet; }
            set { _allianceGet = value; }
        }
        [global::ProtoBuf.ProtoMember(10422, IsRequired = true, Name=@"allianceGetApplicants", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceGetApplicantsMessage allianceGetApplicants {
            get { return _allianceGetApplicants; }
            set { _allianceGetApplicants = value; }
        }
        /// <summary>
        /// Tag 10671 pairs with AllianceGetInstanceList = 671, the first of six slots whose tags
        /// 10671 to 10676 match the enum block 671 to 676 one to one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10671, IsRequired = true, Name=@"allianceGetInstanceList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceGetInstanceListMessage allianceGetInstanceList {
            get { return _allianceGetInstanceList; }
            set { _allianceGetInstanceList = value; }
        }
        /// <summary>
        /// Tag 10439 lines up with AllianceGetMails = 439. The neighbouring enum values 438, 440
        /// and 441 have no body property, so messages with those codes carry only field 1 unless a
        /// peer adds unknown fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10439, IsRequired = true, Name=@"allianceGetMails", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceGetMailsMessage allianceGetMails {
            get { return _allianceGetMails; }
            set { _allianceGetMails = value; }
        }
        /// <summary>
        /// Tag 10435 pairs with AllianceGetRank = 435. The enum's AllianceLevelUp = 434 just before
        /// it has no body property here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10435, IsRequired = true, Name=@"allianceGetRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceGetRankMessage allianceGetRank {
            get { return _allianceGetRank; }
            set { _allianceGetRank = value; }
        }
        /// <summary>
        /// Tag 10673 lines up with AllianceInstanceDropAppDetail = 673. Its body type and the other
        /// PBAllianceInstance types without a Message suffix are still ordinary nested messages,
        /// encoded as length-delimited fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10673, IsRequired = true, Name=@"allianceInstanceDropAppDetail", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceInstanceDropAppDetail allianceInstanceDropAppDetail {
            get { return _allianceInstanceDropAppDetail; }
            set { _allianceInstanceDropAppDetail = value; }
        }
        /// <summary>
        /// Tag 10447 pairs with AllianceInstanceDropApply = 447. The instance slots from 10444
        /// (open) to 10450 (total rank) each match the enum member with the same last three digits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10447, IsRequired = true, Name=@"allianceInstanceDropApply", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceInstanceDropApply allianceInstanceDropApply {
            get { return _allianceInstanceDropApply; }
            set { _allianceInstanceDropApply = value; }
        }
        /// <summary>
        /// Tag 10448 lines up with AllianceInstanceDropDist = 448, between the apply slot and the
        /// member-rank slot.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10448, IsRequired = true, Name=@"allianceInstanceDropDist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceInstanceDropDist allianceInstanceDropDist {
            get { return _allianceInstanceDropDist; }
            set { _allianceInstanceDropDist = value; }
        }
        /// <summary>
        /// Tag 10446 pairs with AllianceInstanceFight = 446. Prepare at 10445 and fight at 10446
        /// are separate slots, so each one is set and read on its own.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10446, IsRequired = true, Name=@"allianceInstanceFight", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceInstanceFight allianceInstanceFight {
            get { return _allianceInstanceFight; }
            set { _allianceInstanceFight = value; }
        }
        /// <summary>
        /// Tag 10672 lines up with AllianceInstanceGetDropApps = 672, the second slot of the 10671
        /// to 10676 block.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10672, IsRequired = true, Name=@"allianceInstanceGetDropApps", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceInstanceGetDropApps allianceInstanceGetDropApps {
            get { return _allianceInstanceGetDropApps; }
            set { _allianceInstanceGetDropApps = value; }
        }
        /// <summary>
        /// Tag 10675 pairs with AllianceInstanceGetDrops = 675, and 10676 follows for the
        /// distribution-list variant.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10675, IsRequired = true, Name=@"allianceInstanceGetDrops", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceInstanceGetDropsMessage allianceInstanceGetDrops {
            get { return _allianceInstanceGetDrops; }
            set { _allianceInstanceGetDrops = value; }
        }
        [global::ProtoBuf.ProtoMember(10676, IsRequired = true, Name=@"allianceInstanceGetDropsDistList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceInstanceGetDropsDistListMessage allianceInstanceGetDropsDistList {
            get { return _allianceInstanceGetDropsDistList; }
            set { _allianceInstanceGetDropsDistList = value; }
        }
        /// <summary>
        /// Tag 10449 lines up with AllianceInstanceGetMemberRank = 449. The member-rank and
        /// total-rank slots differ only in tag and body type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10449, IsRequired = true, Name=@"allianceInstanceGetMemberRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceInstanceGetMemberRank allianceInstanceGetMemberRank {
            get { return _allianceInstanceGetMemberRank; }
            set { _allianceInstanceGetMemberRank = value; }
        }
        [global::ProtoBuf.ProtoMember(10450, IsRequired = true, Name=@"allianceInstanceGetTotalRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceInstanceGetTotalRank allianceInstanceGetTotalRank {
            get { return _allianceInstanceGetTotalRank; }
            set { _allianceInstanceGetTotalRank = value; }
        }
        /// <summary>
        /// Tag 10444 pairs with AllianceInstanceOpen = 444, the lowest tag of the alliance instance
        /// block.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10444, IsRequired = true, Name=@"allianceInstanceOpen", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceInstanceOpen allianceInstanceOpen {
            get { return _allianceInstanceOpen; }
            set { _allianceInstanceOpen = value; }
        }
        [global::ProtoBuf.ProtoMember(10445, IsRequired = true, Name=@"allianceInstancePrepare", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceInstancePrepare allianceInstancePrepare {
            get { return _allianceInstancePrepare; }
            set { _allianceInstancePrepare = value; }
        }
        /// <summary>
        /// Tag 10751 lines up with AllianceLogFetch = 751. Its enum member sits next to
        /// PushFunction = 752 rather than with the other alliance values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10751, IsRequired = true, Name=@"allianceLogFetch", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceLogFetchMessage allianceLogFetch {
            get { return _allianceLogFetch; }
            set { _allianceLogFetch = value; }
        }
        /// <summary>
        /// Tag 10429 pairs with AlliancePromotion = 429, and demotion follows at 10430 for
        /// AllianceDemotion = 430.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10429, IsRequired = true, Name=@"alliancePromotion", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAlliancePromotionMessage alliancePromotion {
            get { return _alliancePromotion; }
            set { _alliancePromotion = value; }
        }
        /// <summary>
        /// Tag 10420 lines up with AllianceRefresh = 420, the lowest tag of the alliance membership
        /// group.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10420, IsRequired = true, Name=@"allianceRefresh", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceRefreshMessage allianceRefresh {
            get { return _allianceRefresh; }
            set { _allianceRefresh = value; }
        }
        [global::ProtoBuf.ProtoMember(10425, IsRequired = true, Name=@"allianceRequestJoin", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceRequestJoinMessage allianceRequestJoin {
            get { return _allianceRequestJoin; }
            set { _allianceRequestJoin = value; }
        }
        /// <summary>
        /// Tag 10433 pairs with AllianceSearchName = 433.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10433, IsRequired = true, Name=@"allianceSearchName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceSearchNameMessage allianceSearchName {
            get { return _allianceSearchName; }
            set { _allianceSearchName = value; }
        }
        /// <summary>
        /// Tag 10215 lines up with AllianceShopExchange = 215. This places it in the shop-related
        /// 201 to 220 range of the enum rather than the 420s alliance range, so looking it up by
        /// the alliance prefix alone would miss it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10215, IsRequired = true, Name=@"allianceShopExchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceShopExchangeMessage allianceShopExchange {
            get { return _allianceShopExchange; }
            set { _allianceShopExchange = value; }
        }
        /// <summary>
        /// Tag 10436 pairs with AllianceContributeResource = 436. It is declared after
        /// allianceShopExchange even though both the name and the tag would put it earlier;
        /// placement inside the class does not matter for encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10436, IsRequired = true, Name=@"allianceContributeResource", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceContributeResourceMessage allianceContributeResource {
            get { return _allianceContributeResource; }
            set { _allianceContributeResource = value; }
        }
        /// <summary>
        /// Tag 10431 lines up with AllianceUpdateNickname = 431, and signature follows at 10432 for
        /// AllianceUpdateSignature = 432.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10431, IsRequired = true, Name=@"allianceUpdateNickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceUpdateNicknameMessage allianceUpdateNickname {
            get { return _allianceUpdateNickname; }
            set { _allianceUpdateNickname = value; }
        }
        [global::ProtoBuf.ProtoMember(10432, IsRequired = true, Name=@"allianceUpdateSignature", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceUpdateSignatureMessage allianceUpdateSignature {
            get { return _allianceUpdateSignature; }
            set { _allianceUpdateSignature = value; }
        }
        /// <summary>
        /// Tag 10465 pairs with AllianceWarFight = 465. The eight alliance war slots cover tags
        /// 10461 to 10468, matching enum values 461 to 468.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10465, IsRequired = true, Name=@"allianceWarFight", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceWarFight allianceWarFight {
            get { return _allianceWarFight; }
            set { _allianceWarFight = value; }
        }
        /// <summary>
        /// Tag 10464 lines up with AllianceWarLayout = 464, one below the fight slot.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10464, IsRequired = true, Name=@"allianceWarLayout", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceWarLayout allianceWarLayout {
            get { return _allianceWarLayout; }
            set { _allianceWarLayout = value; }
        }
        /// <summary>
        /// Tag 10461 pairs with AllianceWarMap = 461, the lowest alliance war tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10461, IsRequired = true, Name=@"allianceWarMap", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceWarMap allianceWarMap {
            get { return _allianceWarMap; }
            set { _allianceWarMap = value; }
        }
        [global::ProtoBuf.ProtoMember(10462, IsRequired = true, Name=@"allianceWarMemberList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceWarMemberList allianceWarMemberList {
            get { return _allianceWarMemberList; }
            set { _allianceWarMemberList = value; }
        }
        /// <summary>
        /// Tag 10468 lines up with AllianceWarReplay = 468, the highest alliance war tag. The enum
        /// jumps from 468 to CreateAccount = 501 after it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10468, IsRequired = true, Name=@"allianceWarReplay", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceWarReplay allianceWarReplay {
            get { return _allianceWarReplay; }
            set { _allianceWarReplay = value; }
        }
        /// <summary>
        /// Tag 10467 pairs with AllianceWarReportDetail = 467, and the list variant sits at 10466.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10467, IsRequired = true, Name=@"allianceWarReportDetail", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceWarReportDetail allianceWarReportDetail {
            get { return _allianceWarReportDetail; }
            set { _allianceWarReportDetail = value; }
        }
        [global::ProtoBuf.ProtoMember(10466, IsRequired = true, Name=@"allianceWarReportList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceWarReportList allianceWarReportList {
            get { return _allianceWarReportList; }
            set { _allianceWarReportList = value; }
        }
        /// <summary>
        /// Tag 10463 lines up with AllianceWarSelectPlayer = 463.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10463, IsRequired = true, Name=@"allianceWarSelectPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceWarSelectPlayer allianceWarSelectPlayer {
            get { return _allianceWarSelectPlayer; }
            set { _allianceWarSelectPlayer = value; }
        }
        /// <summary>
        /// Tag 10308 pairs with ArenaGrabFight = 308, and find-opponents follows at 10309 for
        /// ArenaGrabFindOpps = 309.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10308, IsRequired = true, Name=@"arenaGrabFight", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBArenaGrabFightMessage arenaGrabFight {
            get { return _arenaGrabFight; }
            set { _arenaGrabFight = value; }
        }
        [global::ProtoBuf.ProtoMember(10309, IsRequired = true, Name=@"arenaGrabFindOpps", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBArenaGrabFindOppsMessage arenaGrabFindOpps {
            get { return _arenaGrabFindOpps; }
            set { _arenaGrabFindOpps = value; }
        }
        /// <summary>
        /// Tag 10305 lines up with ArenaPVPFight = 305. The enum members 302, 304, 306 and 307
        /// around it have no body property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10305, IsRequired = true, Name=@"arenaPVPFight", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBArenaPVPFightMessage arenaPVPFight {
            get { return _arenaPVPFight; }
            set { _arenaPVPFight = value; }
        }
        /// <summary>
        /// Tag 10209 pairs with ArenaShopExchange = 209. It lies among the 2xx shop values, not the
        /// 3xx arena values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10209, IsRequired = true, Name=@"arenaShopExchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBArenaShopExchangeMessage arenaShopExchange {
            get { return _arenaShopExchange; }
            set { _arenaShopExchange = value; }
        }
        /// <summary>
        /// Tag 10158 lines up with ArtifactEnhance = 158, inside the 151 to 164 equipment and gem
        /// range.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10158, IsRequired = true, Name=@"artifactEnhance", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBArtifactEnhanceMessage artifactEnhance {
            get { return _artifactEnhance; }
            set { _artifactEnhance = value; }
        }
        /// <summary>
        /// Tag 10453 pairs with BattleErrorLog = 453. The three battle slots at 10451 to 10453 sit
        /// between the alliance instance tags 10450 and the alliance war tags 10461.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10453, IsRequired = true, Name=@"battleErrorLog", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBBattleErrorLogMessage battleErrorLog {
            get { return _battleErrorLog; }
            set { _battleErrorLog = value; }
        }
        /// <summary>
        /// Tag 10451 lines up with BattleFight = 451.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10451, IsRequired = true, Name=@"battleFight", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBBattleFightMessage battleFight {
            get { return _battleFight; }
            set { _battleFight = value; }
        }
        /// <summary>
        /// Tag 10452 pairs with BattleReplay = 452.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10452, IsRequired = true, Name=@"battleReplay", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBBattleReplayMessage battleReplay {
            get { return _battleReplay; }
            set { _battleReplay = value; }
        }
        /// <summary>
        /// Tag 10045 lines up with BindEmail = 45, and the unbind slot uses 10046 for UnBindEmail =
        /// 46.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10045, IsRequired = true, Name=@"bindEmail", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBBindEmailMessage bindEmail {
            get { return _bindEmail; }
            set { _bindEmail = value; }
        }
        /// <summary>
        /// Tag 10058 pairs with BuildingUpgrade = 58. The building slots use tags 10051 to 10062,
        /// matching enum values 51 to 62, although some of their property names start with building
        /// and others do not.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10058, IsRequired = true, Name=@"buildingUpgrade", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBBuildingUpgradeMessage buildingUpgrade {
            get { return _buildingUpgrade; }
            set { _buildingUpgrade = value; }
        }
        /// <summary>
        /// Tag 10558 lines up with BuyActivityPackage = 558.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10558, IsRequired = true, Name=@"buyActivityPackage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBBuyActivityPackageMessage buyActivityPackage {
            get { return _buyActivityPackage; }
            set { _buyActivityPackage = value; }
        }
        /// <summary>
        /// Tag 10211 pairs with BuyVipReward = 211.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10211, IsRequired = true, Name=@"buyVipReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBBuyVipRewardMessage buyVipReward {
            get { return _buyVipReward; }
            set { _buyVipReward = value; }
        }
        /// <summary>
        /// Tag 10708 lines up with CageAttack = 708. The cage slots occupy tags from 10701 to
        /// 10715.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10708, IsRequired = true, Name=@"cageAttack", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCageAttack cageAttack {
            get { return _cageAttack; }
            set { _cageAttack = value; }
        }
        /// <summary>
        /// Tag 10703 pairs with CageCancelLayout = 703, and the friend variant follows at 10704 for
        /// CageFriendCancelLayout = 704.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10703, IsRequired = true, Name=@"cageCancelLayout", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCageCancelLayout cageCancelLayout {
            get { return _cageCancelLayout; }
            set { _cageCancelLayout = value; }
        }
        /// <summary>
        /// Tag 10706 lines up with CageDefenseHarvest = 706, one above the defense-invite slot at
        /// 10705.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10706, IsRequired = true, Name=@"cageDefenseHarvest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCageDefenseHarvest cageDefenseHarvest {
            get { return _cageDefenseHarvest; }
            set { _cageDefenseHarvest = value; }
        }
        [global::ProtoBuf.ProtoMember(10705, IsRequired = true, Name=@"cageDefenseInvite", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCageDefenseInvite cageDefenseInvite {
            get { return _cageDefenseInvite; }
            set { _cageDefenseInvite = value; }
        }
        [global::ProtoBuf.ProtoMember(10704, IsRequired = true, Name=@"cageFriendCancelLayout", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCageFriendCancelLayout cageFriendCancelLayout {
            get { return _cageFriendCancelLayout; }
            set { _cageFriendCancelLayout = value; }
        }
        /// <summary>
        /// Tag 10702 pairs with CageFriendLayout = 702.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10702, IsRequired = true, Name=@"cageFriendLayout", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCageFriendLayout cageFriendLayout {
            get { return _cageFriendLayout; }
            set { _cageFriendLayout = value; }
        }
        /// <summary>
        /// Tag 10713 lines up with CageGetEnemy = 713.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10713, IsRequired = true, Name=@"cageGetEnemy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCageGetEnemy cageGetEnemy {
            get { return _cageGetEnemy; }
            set { _cageGetEnemy = value; }
        }
        /// <summary>
        /// Tag 10715 pairs with CageGetHelpOtherLayout = 715, the highest cage tag. The next enum
        /// value, CheckValid = 716, belongs to a different feature.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10715, IsRequired = true, Name=@"cageGetHelpOtherLayout", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCageGetHelpOtherLayout cageGetHelpOtherLayout {
            get { return _cageGetHelpOtherLayout; }
            set { _cageGetHelpOtherLayout = value; }
        }
        [global::ProtoBuf.ProtoMember(10714, IsRequired = true, Name=@"cageGetHomeLayout", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCageGetHomeLayout cageGetHomeLayout {
            get { return _cageGetHomeLayout; }
            set { _cageGetHomeLayout = value; }
        }
        [global::ProtoBuf.ProtoMember(10712, IsRequired = true, Name=@"cageHelpRevenge", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCageHelpRevenge cageHelpRevenge {
            get { return _cageHelpRevenge; }
            set { _cageHelpRevenge = value; }
        }
        /// <summary>
        /// Tag 10701 lines up with CageHomeLayout = 701, the lowest cage tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10701, IsRequired = true, Name=@"cageHomeLayout", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCageHomeLayout cageHomeLayout {
            get { return _cageHomeLayout; }
            set { _cageHomeLayout = value; }
        }
        [global::ProtoBuf.ProtoMember(10707, IsRequired = true, Name=@"cageRefreshOpponent", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCageRefreshOpponent cageRefreshOpponent {
            get { return _cageRefreshOpponent; }
            set { _cageRefreshOpponent = value; }
        }
        /// <summary>
        /// Tag 10710 pairs with CageReleaseSlave = 710, and rescue sits one below at 10709.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10710, IsRequired = true, Name=@"cageReleaseSlave", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCageReleaseSlave cageReleaseSlave {
            get { return _cageReleaseSlave; }
            set { _cageReleaseSlave = value; }
        }
        [global::ProtoBuf.ProtoMember(10709, IsRequired = true, Name=@"cageRescue", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCageRescue cageRescue {
            get { return _cageRescue; }
            set { _cageRescue = value; }
        }
        [global::ProtoBuf.ProtoMember(10711, IsRequired = true, Name=@"cageRevengeInvite", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCageRevengeInvite cageRevengeInvite {
            get { return _cageRevengeInvite; }
            set { _cageRevengeInvite = value; }
        }
        /// <summary>
        /// Tag 10057 lines up with BuildingCancel = 57. The property name starts with building
        /// while the body type is PBCancelBuildingMessage, so the code matches neither name
        /// exactly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10057, IsRequired = true, Name=@"buildingCancel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCancelBuildingMessage buildingCancel {
            get { return _buildingCancel; }
            set { _buildingCancel = value; }
        }
        /// <summary>
        /// Tag 10025 pairs with ChangeIcon = 25. SelectHero = 24, just before it in the enum, has
        /// no body property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10025, IsRequired = true, Name=@"changeIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBChangeIconMessage changeIcon {
            get { return _changeIcon; }
            set { _changeIcon = value; }
        }
        /// <summary>
        /// Tag 10009 lines up with ChangePassword = 9, not with ChangePasswordSSO = 5. None of the
        /// SSO-named enum members has a body property here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10009, IsRequired = true, Name=@"changePassword", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBChangePasswordMessage changePassword {
            get { return _changePassword; }
            set { _changePassword = value; }
        }
        /// <summary>
        /// Tag 10026 pairs with ChangeSign = 26.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10026, IsRequired = true, Name=@"changeSign", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBChangeSignMessage changeSign {
            get { return _changeSign; }
            set { _changeSign = value; }
        }
        /// <summary>
        /// Tag 10555 lines up with ChargeSetInviteCode = 555. The three charge slots cover tags
        /// 10555 to 10557.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10555, IsRequired = true, Name=@"chargeSetInviteCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBChargeSetInviteCodeMessage chargeSetInviteCode {
            get { return _chargeSetInviteCode; }
            set { _chargeSetInviteCode = value; }
        }
        [global::ProtoBuf.ProtoMember(10556, IsRequired = true, Name=@"chargeGetSelfInviteCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBChargeGetSelfInviteCodeMessage chargeGetSelfInviteCode {
            get { return _chargeGetSelfInviteCode; }
            set { _chargeGetSelfInviteCode = value; }
        }
        [global::ProtoBuf.ProtoMember(10557, IsRequired = true, Name=@"chargeGetReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBChargeGetRewardMessage chargeGetReward {
            get { return _chargeGetReward; }
            set { _chargeGetReward = value; }
        }
        /// <summary>
        /// Tag 10716 pairs with CheckValid = 716.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10716, IsRequired = true, Name=@"checkValid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCheckValidMessage checkValid {
            get { return _checkValid; }
            set { _checkValid = value; }
        }
        /// <summary>
        /// Tag 10504 lines up with CheckVersion = 504. Of the 501 to 508 enum values, only this one
        /// and LogTracker1 = 508 have body properties.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10504, IsRequired = true, Name=@"checkVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCheckVersionMessage checkVersion {
            get { return _checkVersion; }
            set { _checkVersion = value; }
        }
        /// <summary>
        /// Tag 10731 pairs with ChickenRunEscort = 731. The chicken-run slots cover 10731 to 10741;
        /// the loot-prepare slot at 10741 is declared second.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10731, IsRequired = true, Name=@"chickenRunEscort", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBChickenRunEscortMessage chickenRunEscort {
            get { return _chickenRunEscort; }
            set { _chickenRunEscort = value; }
        }
        /// <summary>
        /// Tag 10741 lines up with ChickenRunLootPrepare = 741, the last member of the chicken-run
        /// enum block.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10741, IsRequired = true, Name=@"chickenRunLootPrepare", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBChickenRunLootPrepareMessage chickenRunLootPrepare {
            get { return _chickenRunLootPrepare; }
            set { _chickenRunLootPrepare = value; }
        }
        [global::ProtoBuf.ProtoMember(10732, IsRequired = true, Name=@"chickenRunInvite", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBChickenRunInviteMessage chickenRunInvite {
            get { return _chickenRunInvite; }
            set { _chickenRunInvite = value; }
        }
        [global::ProtoBuf.ProtoMember(10733, IsRequired = true, Name=@"chickenRunRefresh", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBChickenRunRefreshMessage chickenRunRefresh {
            get { return _chickenRunRefresh; }
            set { _chickenRunRefresh = value; }
        }
        [global::ProtoBuf.ProtoMember(10734, IsRequired = true, Name=@"chickenRunStart", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBChickenRunStartMessage chickenRunStart {
            get { return _chickenRunStart; }
            set { _chickenRunStart = value; }
        }
        [global::ProtoBuf.ProtoMember(10735, IsRequired = true, Name=@"chickenRunLootSearch", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBChickenRunLootSearchMessage chickenRunLootSearch {
            get { return _chickenRunLootSearch; }
            set { _chickenRunLootSearch = value; }
        }
        [global::ProtoBuf.ProtoMember(10736, IsRequired = true, Name=@"chickenRunAttack", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBChickenRunAttackMessage chickenRunAttack {
            get { return _chickenRunAttack; }
            set { _chickenRunAttack = value; }
        }
        [global::ProtoBuf.ProtoMember(10737, IsRequired = true, Name=@"chickenRunHelp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBChickenRunHelpMessage chickenRunHelp {
            get { return _chickenRunHelp; }
            set { _chickenRunHelp = value; }
        }
        /// <summary>
        /// Tag 10739 pairs with ChickenRunBack = 739. It is declared before lootPlayback at 10738,
        /// but protobuf-net still writes 10738 first when both slots are set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10739, IsRequired = true, Name=@"chickenRunBack", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBChickenRunBackMessage chickenRunBack {
            get { return _chickenRunBack; }
            set { _chickenRunBack = value; }
        }
        [global::ProtoBuf.ProtoMember(10738, IsRequired = true, Name=@"chickenRunLootPlayback", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBChickenRunLootPlaybackMessage chickenRunLootPlayback {
            get { return _chickenRunLootPlayback; }
            set { _chickenRunLootPlayback = value; }
        }
        [global::ProtoBuf.ProtoMember(10740, IsRequired = true, Name=@"chickenRunHelpView", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBChickenRunHelpViewMessage chickenRunHelpView {
            get { return _chickenRunHelpView; }
            set { _chickenRunHelpView = value; }
        }
        /// <summary>
        /// Tag 10217 lines up with ClickRefreshIcon = 217.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10217, IsRequired = true, Name=@"clickRefreshIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBClickRefreshIconMessage clickRefreshIcon {
            get { return _clickRefreshIcon; }
            set { _clickRefreshIcon = value; }
        }
        /// <summary>
        /// Tag 10110 pairs with ConvertSoulToHero = 110.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10110, IsRequired = true, Name=@"convertSoulToHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBConvertSoulToHeroMessage convertSoulToHero {
            get { return _convertSoulToHero; }
            set { _convertSoulToHero = value; }
        }
        /// <summary>
        /// Tag 10051 lines up with CreateBuilding = 51, the lowest tag of the building group.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10051, IsRequired = true, Name=@"createBuilding", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCreateBuildingMessage createBuilding {
            get { return _createBuilding; }
            set { _createBuilding = value; }
        }
        /// <summary>
        /// Tag 10601 pairs with CreatePaymentOrder = 601. Among the payment values 601 to 606, only
        /// 601 and Pay3PartyReceipt = 604 have body properties.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10601, IsRequired = true, Name=@"createPaymentOrder", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCreatePaymentOrderMessage createPaymentOrder {
            get { return _createPaymentOrder; }
            set { _createPaymentOrder = value; }
        }
        /// <summary>
        /// Tag 10783 lines up with CrossArenaFight = 783. The cross-arena enum members 785, 788 and
        /// 789 have no body property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10783, IsRequired = true, Name=@"crossArenaFight", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCrossArenaFightMessage crossArenaFight {
            get { return _crossArenaFight; }
            set { _crossArenaFight = value; }
        }
        /// <summary>
        /// Tag 10784 pairs with CrossArenaGetTopRank = 784.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10784, IsRequired = true, Name=@"crossArenaGetTopRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCrossArenaGetTopRankMessage crossArenaGetTopRank {
            get { return _crossArenaGetTopRank; }
            set { _crossArenaGetTopRank = value; }
        }
        [global::ProtoBuf.ProtoMember(10782, IsRequired = true, Name=@"crossArenaHeroOperation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCrossArenaHeroOperationMessage crossArenaHeroOperation {
            get { return _crossArenaHeroOperation; }
            set { _crossArenaHeroOperation = value; }
        }
        /// <summary>
        /// Tag 10781 lines up with CrossArenaLayoutArmy = 781, the lowest cross-arena tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10781, IsRequired = true, Name=@"crossArenaLayoutArmy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCrossArenaLayoutArmyMessage crossArenaLayoutArmy {
            get { return _crossArenaLayoutArmy; }
            set { _crossArenaLayoutArmy = value; }
        }
        /// <summary>
        /// Tag 10787 pairs with CrossArenaSwitchScene = 787, the highest cross-arena tag that has a
        /// slot.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10787, IsRequired = true, Name=@"crossArenaSwitchScene", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCrossArenaSwitchSceneMessage crossArenaSwitchScene {
            get { return _crossArenaSwitchScene; }
            set { _crossArenaSwitchScene = value; }
        }
        [global::ProtoBuf.ProtoMember(10786, IsRequired = true, Name=@"crossArenaVisitArmyLayout", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCrossArenaVisitArmyLayoutMessage crossArenaVisitArmyLayout {
            get { return _crossArenaVisitArmyLayout; }
            set { _crossArenaVisitArmyLayout = value; }
        }
        /// <summary>
        /// Tag 10651 lines up with CrusadeChangeStatus = 651. The six crusade slots at 10651 to
        /// 10656 match enum values 651 to 656 exactly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10651, IsRequired = true, Name=@"crusadeChangeStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCrusadeChangeStatusMessage crusadeChangeStatus {
            get { return _crusadeChangeStatus; }
            set { _crusadeChangeStatus = value; }
        }
        [global::ProtoBuf.ProtoMember(10652, IsRequired = true, Name=@"crusadeChooseOpponent", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCrusadeChooseOpponentMessage crusadeChooseOpponent {
            get { return _crusadeChooseOpponent; }
            set { _crusadeChooseOpponent = value; }
        }
        [global::ProtoBuf.ProtoMember(10653, IsRequired = true, Name=@"crusadeFight", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCrusadeFightMessage crusadeFight {
            get { return _crusadeFight; }
            set { _crusadeFight = value; }
        }
        [global::ProtoBuf.ProtoMember(10654, IsRequired = true, Name=@"crusadeFriend", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCrusadeFriendMessage crusadeFriend {
            get { return _crusadeFriend; }
            set { _crusadeFriend = value; }
        }
        [global::ProtoBuf.ProtoMember(10655, IsRequired = true, Name=@"crusadeReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCrusadeRewardMessage crusadeReward {
            get { return _crusadeReward; }
            set { _crusadeReward = value; }
        }
        /// <summary>
        /// Tag 10218 pairs with CrusadeShopExchange = 218. The crusade shop slots use 2xx values
        /// (218 and 220), not the 65x crusade block.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10218, IsRequired = true, Name=@"crusadeShopExchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCrusadeShopExchangeMessage crusadeShopExchange {
            get { return _crusadeShopExchange; }
            set { _crusadeShopExchange = value; }
        }
        [global::ProtoBuf.ProtoMember(10220, IsRequired = true, Name=@"crusadeShopRefresh", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCrusadeShopRefreshMessage crusadeShopRefresh {
            get { return _crusadeShopRefresh; }
            set { _crusadeShopRefresh = value; }
        }
        /// <summary>
        /// Tag 10656 lines up with CrusadeSweep = 656.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10656, IsRequired = true, Name=@"crusadeSweep", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCrusadeSweepMessage crusadeSweep {
            get { return _crusadeSweep; }
            set { _crusadeSweep = value; }
        }
        /// <summary>
        /// Tag 10015 pairs with DeleteFriend = 15.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10015, IsRequired = true, Name=@"deleteFriend", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBDeleteFriendMessage deleteFriend {
            get { return _deleteFriend; }
            set { _deleteFriend = value; }
        }
        /// <summary>
        /// Tag 10163 lines up with EnhanceHeroAllEquip = 163. ArtifactBinding = 164, just after it,
        /// has no body property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10163, IsRequired = true, Name=@"enhanceHeroAllEquip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBEnhanceHeroAllEquipMessage enhanceHeroAllEquip {
            get { return _enhanceHeroAllEquip; }
            set { _enhanceHeroAllEquip = value; }
        }
        /// <summary>
        /// Tag 10108 pairs with EnhanceHeroSkill = 108.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10108, IsRequired = true, Name=@"enhanceHeroSkill", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBEnhanceHeroSkillMessage enhanceHeroSkill {
            get { return _enhanceHeroSkill; }
            set { _enhanceHeroSkill = value; }
        }
        /// <summary>
        /// Tag 10062 lines up with EnlargeCity = 62. The fight and prepare slots with similar names
        /// are at 10361 and 10362, a separate range.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10062, IsRequired = true, Name=@"enlargeCity", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBEnlargeCityMessage enlargeCity {
            get { return _enlargeCity; }
            set { _enlargeCity = value; }
        }
        /// <summary>
        /// Tag 10361 pairs with EnlargeCityFight = 361.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10361, IsRequired = true, Name=@"enlargeCityFight", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBEnlargeCityFightMessage enlargeCityFight {
            get { return _enlargeCityFight; }
            set { _enlargeCityFight = value; }
        }
        [global::ProtoBuf.ProtoMember(10362, IsRequired = true, Name=@"enlargeCityPrepare", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBEnlargeCityPrepareMessage enlargeCityPrepare {
            get { return _enlargeCityPrepare; }
            set { _enlargeCityPrepare = value; }
        }
        /// <summary>
        /// Tag 10018 lines up with EnlargeFriend = 18.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10018, IsRequired = true, Name=@"enlargeFriend", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBEnlargeFriendMessage enlargeFriend {
            get { return _enlargeFriend; }
            set { _enlargeFriend = value; }
        }
        /// <summary>
        /// Tag 10151 pairs with EquipDecompose = 151, the first value of the 151 to 164 equipment
        /// and gem range.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10151, IsRequired = true, Name=@"equipDecompose", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBEquipDecomposeMessage equipDecompose {
            get { return _equipDecompose; }
            set { _equipDecompose = value; }
        }
        [global::ProtoBuf.ProtoMember(10155, IsRequired = true, Name=@"equipEnhance", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBEquipEnhanceMessage equipEnhance {
            get { return _equipEnhance; }
            set { _equipEnhance = value; }
        }
        /// <summary>
        /// Tag 10105 lines up with EquipHero = 105. The neighbouring SacrificeHero = 104 and
        /// EquipSmelt = 106 have no body property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10105, IsRequired = true, Name=@"equipHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBEquipHeroMessage equipHero {
            get { return _equipHero; }
            set { _equipHero = value; }
        }
        [global::ProtoBuf.ProtoMember(10115, IsRequired = true, Name=@"equipRune", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBEquipRuneMessage equipRune {
            get { return _equipRune; }
            set { _equipRune = value; }
        }
        [global::ProtoBuf.ProtoMember(10160, IsRequired = true, Name=@"equipUpgrade", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBEquipUpgradeMessage equipUpgrade {
            get { return _equipUpgrade; }
            set { _equipUpgrade = value; }
        }
        /// <summary>
        /// Tag 10103 pairs with EvolveHero = 103.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10103, IsRequired = true, Name=@"evolveHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBEvolveHeroMessage evolveHero {
            get { return _evolveHero; }
            set { _evolveHero = value; }
        }
        /// <summary>
        /// Tag 10303 lines up with FindPVPOpponent = 303.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10303, IsRequired = true, Name=@"findPVPOpponent", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBFindPVPOpponentMessage findPVPOpponent {
            get { return _findPVPOpponent; }
            set { _findPVPOpponent = value; }
        }
        /// <summary>
        /// Tag 10014 pairs with FindUser = 14.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10014, IsRequired = true, Name=@"findUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBFindUserMessage findUser {
            get { return _findUser; }
            set { _findUser = value; }
        }
        /// <summary>
        /// Tag 10022 lines up with FriendAddBlack = 22, and removal sits at 10023 for
        /// FriendRemBlack = 23.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10022, IsRequired = true, Name=@"friendAddBlack", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBFriendAddBlackMessage friendAddBlack {
            get { return _friendAddBlack; }
            set { _friendAddBlack = value; }
        }
        /// <summary>
        /// Tag 10034 pairs with FriendOptGift = 34.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10034, IsRequired = true, Name=@"friendOptGift", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBFriendOptGiftMessage friendOptGift {
            get { return _friendOptGift; }
            set { _friendOptGift = value; }
        }
        [global::ProtoBuf.ProtoMember(10023, IsRequired = true, Name=@"friendRemBlack", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBFriendRemBlackMessage friendRemBlack {
            get { return _friendRemBlack; }
            set { _friendRemBlack = value; }
        }
        /// <summary>
        /// Tag 10161 lines up with GemDecompose = 161.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10161, IsRequired = true, Name=@"gemDecompose", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBGemDecomposeMessage gemDecompose {
            get { return _gemDecompose; }
            set { _gemDecompose = value; }
        }
        /// <summary>
        /// Tag 10162 pairs with GemFragmentSynthesis = 162. The enum member is spelled with a
        /// capital G while the body type begins PBgem; each has to match its own declaration.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10162, IsRequired = true, Name=@"gemFragmentSynthesis", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBgemFragmentSynthesisMessage gemFragmentSynthesis {
            get { return _gemFragmentSynthesis; }
            set { _gemFragmentSynthesis = value; }
        }
        /// <summary>
        /// Tag 10153 lines up with GemInlay = 153. OpenSlot = 154, next in the enum, has no body
        /// property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10153, IsRequired = true, Name=@"gemInlay", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBGemInlayMessage gemInlay {
            get { return _gemInlay; }
            set { _gemInlay = value; }
        }
        /// <summary>
        /// Tag 10212 pairs with GemShopExchange = 212, and the refresh slot follows at 10213.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10212, IsRequired = true, Name=@"gemShopExchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBGemShopExchangeMessage gemShopExchange {
            get { return _gemShopExchange; }
            set { _gemShopExchange = value; }
        }
        [global::ProtoBuf.ProtoMember(10213, IsRequired = true, Name=@"gemShopRefresh", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBGemShopRefreshMessage gemShopRefresh {
            get { return _gemShopRefresh; }
            set { _gemShopRefresh = value; }
        }
        [global::ProtoBuf.ProtoMember(10152, IsRequired = true, Name=@"gemSynthesis", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBGemSynthesisMessage gemSynthesis {
            get { return _gemSynthesis; }
            set { _gemSynthesis = value; }
        }
        [global::ProtoBuf.ProtoMember(10156, IsRequired = true, Name=@"gemUnInlay", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBGemUnInlayMessage gemUnInlay {
            get { return _gemUnInlay; }
            set { _gemUnInlay = value; }
        }
        /// <summary>
        /// Tag 10553 lines up with GetActivationCodeReward = 553.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10553, IsRequired = true, Name=@"getActivationCodeReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBGetActivationCodeRewardMessage getActivationCodeReward {
            get { return _getActivationCodeReward; }
            set { _getActivationCodeReward = value; }
        }
        [global::ProtoBuf.ProtoMember(10559, IsRequired = true, Name=@"getActivityRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBGetActivityRankMessage getActivityRank {
            get { return _getActivityRank; }
            set { _getActivityRank = value; }
        }
        [global::ProtoBuf.ProtoMember(10552, IsRequired = true, Name=@"getActivityReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBGetActivityRewardMessage getActivityReward {
            get { return _getActivityReward; }
            set { _getActivityReward = value; }
        }
        /// <summary>
        /// Tag 10251 pairs with GetArmy = 251. The army slots cover 10251 to 10255.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10251, IsRequired = true, Name=@"getArmy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBGetArmyMessage getArmy {
            get { return _getArmy; }
            set { _getArmy = value; }
        }
        /// <summary>
        /// Tag 10028 lines up with GetBattleConf = 28.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10028, IsRequired = true, Name=@"getBattleConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBGetBattleConfMessage getBattleConf {
            get { return _getBattleConf; }
            set { _getBattleConf = value; }
        }
        /// <summary>
        /// Tag 10019 pairs with GetConf = 19, the last value before the gap at 20.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10019, IsRequired = true, Name=@"getConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBGetConfMessage getConf {
            get { return _getConf; }
            set { _getConf = value; }
        }
        [global::ProtoBuf.ProtoMember(10031, IsRequired = true, Name=@"getDailyTaskReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBGetDailyTaskRewardMessage getDailyTaskReward {
            get { return _getDailyTaskReward; }
            set { _getDailyTaskReward = value; }
        }
        [global::ProtoBuf.ProtoMember(10035, IsRequired = true, Name=@"getFriendGift", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBGetFriendGiftMessage getFriendGift {
            get { return _getFriendGift; }
            set { _getFriendGift = value; }
        }
        [global::ProtoBuf.ProtoMember(10040, IsRequired = true, Name=@"getFriendPannel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBGetFriendPannelMessage getFriendPannel {
            get { return _getFriendPannel; }
            set { _getFriendPannel = value; }
        }
        /// <summary>
        /// Tag 10116 lines up with GetHeroBaseInfo = 116, and the detail slot follows at 10117
        /// under the spelling Detial.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10116, IsRequired = true, Name=@"getHeroBaseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBGetHeroBaseInfoMessage getHeroBaseInfo {
            get { return _getHeroBaseInfo; }
            set { _getHeroBaseInfo = value; }
        }
        [global::ProtoBuf.ProtoMember(10117, IsRequired = true, Name=@"getHeroDetial", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBGetHeroDetialMessage getHeroDetial {
            get { return _getHeroDetial; }
            set { _getHeroDetial = value; }
        }
        [global::ProtoBuf.ProtoMember(10043, IsRequired = true, Name=@"getLanguageBaseConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBGetLanguageBaseConfMessage getLanguageBaseConf {
            get { return _getLanguageBaseConf; }
            set { _getLanguageBaseConf = value; }
        }
        [global::ProtoBuf.ProtoMember(10042, IsRequired = true, Name=@"getNewerTaskReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBGetNewerTaskRewardMessage getNewerTaskReward {
            get { return _getNewerTaskReward; }
            set { _getNewerTaskReward = value; }
        }
        /// <summary>
        /// Tag 10301 pairs with GetPVPTopRank = 301. GetPVPRegionRank = 302 has no body property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10301, IsRequired = true, Name=@"getPVPTopRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBGetPVPTopRankMessage getPVPTopRank {
            get { return _getPVPTopRank; }
            set { _getPVPTopRank = value; }
        }
        /// <summary>
        /// Tag 10039 lines up with GetRandomName = 39. Its body type PBGetRandomName has no Message
        /// suffix.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10039, IsRequired = true, Name=@"getRandomName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBGetRandomName getRandomName {
            get { return _getRandomName; }
            set { _getRandomName = value; }
        }
        [global::ProtoBuf.ProtoMember(10016, IsRequired = true, Name=@"getRandomUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBGetRandomUserMessage getRandomUser {
            get { return _getRandomUser; }
            set { _getRandomUser = value; }
        }
        /// <summary>
        /// Tag 10004 pairs with GetServerList = 4. Worked key: (10004 &lt;&lt; 3) | 2 = 80034,
        /// which becomes the bytes A2 F1 04. This shares its upper two bytes with login's key 8A F1
        /// 04 because both tags fall in the same 128-wide band of keys.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10004, IsRequired = true, Name=@"getServerList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBGetServerListMessage getServerList {
            get { return _getServerList; }
            set { _getServerList = value; }
        }
        /// <summary>
        /// Tag 10038 lines up with GetServerList2 = 38, far from the first server-list slot's
        /// 10004.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10038, IsRequired = true, Name=@"getServerList2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBGetServerListMessage2 getServerList2 {
            get { return _getServerList2; }
            set { _getServerList2 = value; }
        }
        [global::ProtoBuf.ProtoMember(10029, IsRequired = true, Name=@"getTaskReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBGetTaskRewardMessage getTaskReward {
            get { return _getTaskReward; }
            set { _getTaskReward = value; }
        }
        /// <summary>
        /// Tag 10761 pairs with GlyphOperation = 761.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10761, IsRequired = true, Name=@"glyphOperation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBGlyphOperationMessage glyphOperation {
            get { return _glyphOperation; }
            set { _glyphOperation = value; }
        }
        /// <summary>
        /// Tag 10056 lines up with BuildingHarvest = 56. The construct and upgrade harvest slots
        /// follow at 10059 and 10060.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10056, IsRequired = true, Name=@"buildingHarvest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBHarvestBuildingMessage buildingHarvest {
            get { return _buildingHarvest; }
            set { _buildingHarvest = value; }
        }
        [global::ProtoBuf.ProtoMember(10059, IsRequired = true, Name=@"buildingHarvestConstruct", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBHarvestConstructBuildingMessage buildingHarvestConstruct {
            get { return _buildingHarvestConstruct; }
            set { _buildingHarvestConstruct = value; }
        }
        [global::ProtoBuf.ProtoMember(10060, IsRequired = true, Name=@"buildingHarvestUpgrade", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBHarvestUpgradeBuildingMessage buildingHarvestUpgrade {
            get { return _buildingHarvestUpgrade; }
            set { _buildingHarvestUpgrade = value; }
        }
        /// <summary>
        /// Tag 10061 pairs with HelpBuildingSpeed = 61.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10061, IsRequired = true, Name=@"helpBuildingSpeed", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBHelpBuildingSpeedMessage helpBuildingSpeed {
            get { return _helpBuildingSpeed; }
            set { _helpBuildingSpeed = value; }
        }
        /// <summary>
        /// Tag 10114 lines up with HeroBreakOut = 114.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10114, IsRequired = true, Name=@"heroBreakOut", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBHeroBreakOutMessage heroBreakOut {
            get { return _heroBreakOut; }
            set { _heroBreakOut = value; }
        }
        /// <summary>
        /// Tag 10253 pairs with HeroCanFight = 253.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10253, IsRequired = true, Name=@"heroCanFight", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBHeroCanFightMessage heroCanFight {
            get { return _heroCanFight; }
            set { _heroCanFight = value; }
        }
        [global::ProtoBuf.ProtoMember(10111, IsRequired = true, Name=@"heroReset", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBHeroResetMessage heroReset {
            get { return _heroReset; }
            set { _heroReset = value; }
        }
        [global::ProtoBuf.ProtoMember(10118, IsRequired = true, Name=@"heroSkillReset", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBHeroSkillResetMessage heroSkillReset {
            get { return _heroSkillReset; }
            set { _heroSkillReset = value; }
        }
        [global::ProtoBuf.ProtoMember(10113, IsRequired = true, Name=@"heroSoldierUpgrade", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBHeroSoldierUpgradeMessage heroSoldierUpgrade {
            get { return _heroSoldierUpgrade; }
            set { _heroSoldierUpgrade = value; }
        }
        /// <summary>
        /// Tag 10351 lines up with InstanceFight = 351. The instance slots cover 10351 to 10354;
        /// EliteInstancePrepare = 355 and EliteInstanceFight = 356 have none.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10351, IsRequired = true, Name=@"instanceFight", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBInstanceFightMessage instanceFight {
            get { return _instanceFight; }
            set { _instanceFight = value; }
        }
        [global::ProtoBuf.ProtoMember(10352, IsRequired = true, Name=@"instancePrepare", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBInstancePrepareMessage instancePrepare {
            get { return _instancePrepare; }
            set { _instancePrepare = value; }
        }
        [global::ProtoBuf.ProtoMember(10353, IsRequired = true, Name=@"instanceReset", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBInstanceResetMessage instanceReset {
            get { return _instanceReset; }
            set { _instanceReset = value; }
        }
        [global::ProtoBuf.ProtoMember(10354, IsRequired = true, Name=@"instanceSweep", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBInstanceSweepMessage instanceSweep {
            get { return _instanceSweep; }
            set { _instanceSweep = value; }
        }
        /// <summary>
        /// Tag 10012 pairs with InviteFriend = 12.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10012, IsRequired = true, Name=@"inviteFriend", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBInviteFriendMessage inviteFriend {
            get { return _inviteFriend; }
            set { _inviteFriend = value; }
        }
        /// <summary>
        /// Tag 10204 lines up with ItemBuy = 204. The item slots cover 10204 to 10206, while
        /// ResortBag, SellBagItem and LevelUpBag (201 to 203) have none.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10204, IsRequired = true, Name=@"itemBuy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBItemBuyMessage itemBuy {
            get { return _itemBuy; }
            set { _itemBuy = value; }
        }
        [global::ProtoBuf.ProtoMember(10205, IsRequired = true, Name=@"itemSell", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBItemSellMessage itemSell {
            get { return _itemSell; }
            set { _itemSell = value; }
        }
        [global::ProtoBuf.ProtoMember(10206, IsRequired = true, Name=@"itemUse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBItemUseMessage itemUse {
            get { return _itemUse; }
            set { _itemUse = value; }
        }
        /// <summary>
        /// Tag 10252 pairs with LayoutArmy = 252.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10252, IsRequired = true, Name=@"layoutArmy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBLayoutArmyMessage layoutArmy {
            get { return _layoutArmy; }
            set { _layoutArmy = value; }
        }
        /// <summary>
        /// Tag 10508 lines up with LogTracker1 = 508. No enum member uses 507.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10508, IsRequired = true, Name=@"logTracker1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBLogTracker1Message logTracker1 {
            get { return _logTracker1; }
            set { _logTracker1 = value; }
        }
        /// <summary>
        /// Tag 10001 pairs with Login = 1 and is the lowest body tag. A message with action Login
        /// and an empty, non-null login body encodes as 08 01 8A F1 04 00: six bytes, where the
        /// final 00 is the zero body length.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10001, IsRequired = true, Name=@"login", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBLoginMessage login {
            get { return _login; }
            set { _login = value; }
        }
        /// <summary>
        /// Tag 10401 lines up with MailOperation = 401. The mail slots cover 10401 to 10403.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10401, IsRequired = true, Name=@"mailOperation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBMailOperationMessage mailOperation {
            get { return _mailOperation; }
            set { _mailOperation = value; }
        }
        /// <summary>
        /// Tag 10551 pairs with MonthCardReward = 551, the lowest of the 551 to 560 values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10551, IsRequired = true, Name=@"monthCardReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBMonthCardRewardMessage monthCardReward {
            get { return _monthCardReward; }
            set { _monthCardReward = value; }
        }
        /// <summary>
        /// Tag 10052 lines up with MoveBuilding = 52.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10052, IsRequired = true, Name=@"moveBuilding", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBMoveBuildingMessage moveBuilding {
            get { return _moveBuilding; }
            set { _moveBuilding = value; }
        }
        /// <summary>
        /// Tag 10210 pairs with MysteryAutoRefresh = 210. The exchange and refresh slots sit at
        /// 10207 and 10208.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10210, IsRequired = true, Name=@"mysteryAutoRefresh", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBMysteryAutoRefreshMessage mysteryAutoRefresh {
            get { return _mysteryAutoRefresh; }
            set { _mysteryAutoRefresh = value; }
        }
        [global::ProtoBuf.ProtoMember(10207, IsRequired = true, Name=@"mysteryExchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBMysteryExchangeMessage mysteryExchange {
            get { return _mysteryExchange; }
            set { _mysteryExchange = value; }
        }
        [global::ProtoBuf.ProtoMember(10208, IsRequired = true, Name=@"mysteryRefresh", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBMysteryRefreshMessage mysteryRefresh {
            get { return _mysteryRefresh; }
            set { _mysteryRefresh = value; }
        }
        /// <summary>
        /// Tag 10112 lines up with MysterySummon = 112. This puts it in the hero-numbered 101 to
        /// 118 range, not next to the other mystery slots in the 200s.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10112, IsRequired = true, Name=@"mysterySummon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBMysterySummonMessage mysterySummon {
            get { return _mysterySummon; }
            set { _mysterySummon = value; }
        }
        /// <summary>
        /// Tag 10554 pairs with BuyOnSaleItem = 554. The body type's word order,
        /// PBOnSaleBuyMessage, differs from both the property name and the enum name.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10554, IsRequired = true, Name=@"buyOnSaleItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBOnSaleBuyMessage buyOnSaleItem {
            get { return _buyOnSaleItem; }
            set { _buyOnSaleItem = value; }
        }
        /// <summary>
        /// Tag 10604 lines up with Pay3PartyReceipt = 604.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10604, IsRequired = true, Name=@"pay3PartyReceipt", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBPay3PartyReceiptMessage pay3PartyReceipt {
            get { return _pay3PartyReceipt; }
            set { _pay3PartyReceipt = value; }
        }
        /// <summary>
        /// Tag 10054 pairs with BuildingProduce = 54.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10054, IsRequired = true, Name=@"buildingProduce", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBProduceBuildingMessage buildingProduce {
            get { return _buildingProduce; }
            set { _buildingProduce = value; }
        }
        /// <summary>
        /// Tag 10102 lines up with PromoteHero = 102.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10102, IsRequired = true, Name=@"promoteHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBPromoteHeroMessage promoteHero {
            get { return _promoteHero; }
            set { _promoteHero = value; }
        }
        /// <summary>
        /// Tag 10752 pairs with PushFunction = 752. Its body type PBPushFunction has no Message
        /// suffix.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10752, IsRequired = true, Name=@"pushFunction", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBPushFunction pushFunction {
            get { return _pushFunction; }
            set { _pushFunction = value; }
        }
        /// <summary>
        /// Tag 10382 lines up with RaidInstanceFight = 382. It is declared before the prepare slot
        /// at 10381, which has no effect on the bytes written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10382, IsRequired = true, Name=@"raidInstanceFight", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBRaidInstanceFightMessage raidInstanceFight {
            get { return _raidInstanceFight; }
            set { _raidInstanceFight = value; }
        }
        [global::ProtoBuf.ProtoMember(10381, IsRequired = true, Name=@"raidInstancePrepare", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBRaidInstancePrepareMessage raidInstancePrepare {
            get { return _raidInstancePrepare; }
            set { _raidInstancePrepare = value; }
        }
        /// <summary>
        /// Tag 10777 pairs with RandomEventEnemyFight = 777. The three random-event slots cover
        /// 10776 to 10778.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10777, IsRequired = true, Name=@"randomEventEnemyFight", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBRandomEventEnemyFightMessage randomEventEnemyFight {
            get { return _randomEventEnemyFight; }
            set { _randomEventEnemyFight = value; }
        }
        [global::ProtoBuf.ProtoMember(10776, IsRequired = true, Name=@"randomEventEnemyPrepare", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBRandomEventEnemyPrepareMessage randomEventEnemyPrepare {
            get { return _randomEventEnemyPrepare; }
            set { _randomEventEnemyPrepare = value; }
        }
        [global::ProtoBuf.ProtoMember(10778, IsRequired = true, Name=@"randomEventGetRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBRandomEventGetRewardsMessage randomEventGetRewards {
            get { return _randomEventGetRewards; }
            set { _randomEventGetRewards = value; }
        }
        /// <summary>
        /// Tag 10032 lines up with RecoverAccount = 32.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10032, IsRequired = true, Name=@"recoverAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBRecoverAccountMessage recoverAccount {
            get { return _recoverAccount; }
            set { _recoverAccount = value; }
        }
        /// <summary>
        /// Tag 10101 pairs with RecruitHero = 101, the lowest value of the hero range.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10101, IsRequired = true, Name=@"recruitHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBRecruitHeroMessage recruitHero {
            get { return _recruitHero; }
            set { _recruitHero = value; }
        }
        /// <summary>
        /// Tag 10002 lines up with Register = 2. RegisterSSO = 6 has no body property of its own.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10002, IsRequired = true, Name=@"register", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBRegisterMessage register {
            get { return _register; }
            set { _register = value; }
        }
        /// <summary>
        /// Tag 10033 pairs with RegisterIOSNote = 33.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10033, IsRequired = true, Name=@"registerIOSNote", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBRegisterIOSNoteMessage registerIOSNote {
            get { return _registerIOSNote; }
            set { _registerIOSNote = value; }
        }
        /// <summary>
        /// Tag 10017 lines up with RejectInvite = 17.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10017, IsRequired = true, Name=@"rejectInvite", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBRejectInviteMessage rejectInvite {
            get { return _rejectInvite; }
            set { _rejectInvite = value; }
        }
        /// <summary>
        /// Tag 10055 pairs with BuildingSell = 55.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10055, IsRequired = true, Name=@"buildingSell", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBSellBuildingMessage buildingSell {
            get { return _buildingSell; }
            set { _buildingSell = value; }
        }
        /// <summary>
        /// Tag 10403 lines up with SendAllianceMail = 403. It is kept with the mail values at 401
        /// to 403, not with the alliance values at 420 and above.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10403, IsRequired = true, Name=@"sendAllianceMail", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBSendAllianceMailMessage sendAllianceMail {
            get { return _sendAllianceMail; }
            set { _sendAllianceMail = value; }
        }
        /// <summary>
        /// Tag 11007 pairs with SendClientError = 1007 and is the highest tag here. Worked key:
        /// (11007 &lt;&lt; 3) | 2 = 88058, which becomes the bytes FA AF 05. All body tags lie
        /// between 10001 and 11007, so every body key takes exactly three bytes: every such key
        /// falls between 16384 and 2097151.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11007, IsRequired = true, Name=@"sendClientError", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBSendClientErrorMessage sendClientError {
            get { return _sendClientError; }
            set { _sendClientError = value; }
        }
        /// <summary>
        /// Tag 10402 lines up with SendMail = 402.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10402, IsRequired = true, Name=@"sendMail", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBSendMailMessage sendMail {
            get { return _sendMail; }
            set { _sendMail = value; }
        }
        /// <summary>
        /// Tag 10010 pairs with SetName = 10. SetNameSSO = 8 has no body property, and the paid
        /// variant sits at 10216.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10010, IsRequired = true, Name=@"setName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBSetNameMessage setName {
            get { return _setName; }
            set { _setName = value; }
        }
        /// <summary>
        /// Tag 10216 lines up with SetNameUseMojo = 216.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10216, IsRequired = true, Name=@"setNameUseMojo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBSetNameUseMojoMessage setNameUseMojo {
            get { return _setNameUseMojo; }
            set { _setNameUseMojo = value; }
        }
        /// <summary>
        /// Tag 10041 pairs with SetUserSet = 41.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10041, IsRequired = true, Name=@"setUserSet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBSetUserSetMessage setUserSet {
            get { return _setUserSet; }
            set { _setUserSet = value; }
        }
        /// <summary>
        /// Tag 10053 lines up with SpeedUpBuilding = 53.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10053, IsRequired = true, Name=@"speedUpBuilding", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBSpeedUpBuildingMessage speedUpBuilding {
            get { return _speedUpBuilding; }
            set { _speedUpBuilding = value; }
        }
        /// <summary>
        /// Tag 10371 pairs with StarChestOpen = 371, the only value between 362 and 381.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10371, IsRequired = true, Name=@"starChestOpen", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBStarChestOpenMessage starChestOpen {
            get { return _starChestOpen; }
            set { _starChestOpen = value; }
        }
        /// <summary>
        /// Tag 10021 lines up with Sync = 21, and the stamina variant sits at 10027 for SyncStamina
        /// = 27.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10021, IsRequired = true, Name=@"sync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBSyncMessage sync {
            get { return _sync; }
            set { _sync = value; }
        }
        [global::ProtoBuf.ProtoMember(10027, IsRequired = true, Name=@"syncStamina", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBSyncStaminaMessage syncStamina {
            get { return _syncStamina; }
            set { _syncStamina = value; }
        }
        /// <summary>
        /// Tag 10157 pairs with SynthesisArtifact = 157, and the equipment variant follows at
        /// 10159.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10157, IsRequired = true, Name=@"synthesisArtifact", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBSynthesisArtifactMessage synthesisArtifact {
            get { return _synthesisArtifact; }
            set { _synthesisArtifact = value; }
        }
        [global::ProtoBuf.ProtoMember(10159, IsRequired = true, Name=@"synthesisEquip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBSynthesisEquipMessage synthesisEquip {
            get { return _synthesisEquip; }
            set { _synthesisEquip = value; }
        }
        /// <summary>
        /// Tag 10046 lines up with UnBindEmail = 46, the last value before the gap from 47 to 50.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10046, IsRequired = true, Name=@"unBindEmail", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBUnBindEmailMessage unBindEmail {
            get { return _unBindEmail; }
            set { _unBindEmail = value; }
        }
        /// <summary>
        /// Tag 10107 pairs with UnEquipHero = 107.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10107, IsRequired = true, Name=@"unEquipHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBUnEquipHeroMessage unEquipHero {
            get { return _unEquipHero; }
            set { _unEquipHero = value; }
        }
        /// <summary>
        /// Tag 10214 lines up with UseGoldenFinger = 214.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10214, IsRequired = true, Name=@"useGoldenFinger", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBUseGoldenFingerMessage useGoldenFinger {
            get { return _useGoldenFinger; }
            set { _useGoldenFinger = value; }
        }
        /// <summary>
        /// Tag 10219 pairs with UseMasteryItem = 219.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10219, IsRequired = true, Name=@"useMasteryItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBUseMasteryItemMessage useMasteryItem {
            get { return _useMasteryItem; }
            set { _useMasteryItem = value; }
        }
        /// <summary>
        /// Tag 10255 lines up with VisitArmyDetail = 255, the highest army tag, and the layout slot
        /// sits at 10254.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10255, IsRequired = true, Name=@"visitArmyDetail", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBVisitArmyDetailMessage visitArmyDetail {
            get { return _visitArmyDetail; }
            set { _visitArmyDetail = value; }
        }
        [global::ProtoBuf.ProtoMember(10254, IsRequired = true, Name=@"visitArmyLayout", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBVisitArmyLayoutMessage visitArmyLayout {
            get { return _visitArmyLayout; }
            set { _visitArmyLayout = value; }
        }
        /// <summary>
        /// Tag 10011 pairs with VisitUser = 11, the last body property declared.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10011, IsRequired = true, Name=@"visitUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBVisitUserMessage visitUser {
            get { return _visitUser; }
            set { _visitUser = value; }
        }
        /// <summary>
        /// Explicit interface implementation, so it can only be called through IExtensible. It
        /// passes extensionObject by ref to protobuf-net's Extensible helper. The helper creates
        /// and stores a new extension object when the field is null and createIfMissing is true;
        /// otherwise it returns the current value, which can still be null.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
        /// <summary>
        /// Nested inside the message class, so other code names it PBBaseMessage.Action. The wire
        /// carries each member's ProtoEnum Value, so renaming a member is invisible to peers but
        /// renumbering one changes what they decode.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action
        {
            
            /// <summary>
            /// Value and the C# constant are kept equal. A cast between int and Action therefore
            /// gives the same number protobuf-net writes on the wire, here the single byte 01 after
            /// the 08 key.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Login", Value=1)]
            Login = 1,
            
            /// <summary>
            /// Register = 2 pairs with the register body at tag 10002.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Register", Value=2)]
            Register = 2,
            
            /// <summary>
            /// CreateUser = 3 has no body property. A message with this code carries only field 1,
            /// plus any unknown fields a peer adds, which end up in the extension object.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"CreateUser", Value=3)]
            CreateUser = 3,
            
            [global::ProtoBuf.ProtoEnum(Name=@"GetServerList", Value=4)]
            GetServerList = 4,
            
            /// <summary>
            /// ChangePasswordSSO = 5 starts a run of SSO-named values from 5 to 8, none of which
            /// has a body property.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"ChangePasswordSSO", Value=5)]
            ChangePasswordSSO = 5,
            
            [global::ProtoBuf.ProtoEnum(Name=@"RegisterSSO", Value=6)]
            RegisterSSO = 6,
            
            [global::ProtoBuf.ProtoEnum(Name=@"CreateUserSSO", Value=7)]
            CreateUserSSO = 7,
            
            [global::ProtoBuf.ProtoEnum(Name=@"SetNameSSO", Value=8)]
            SetNameSSO = 8,
            
            /// <summary>
            /// ChangePassword = 9 pairs with the changePassword body at tag 10009.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"ChangePassword", Value=9)]
            ChangePassword = 9,
            
            [global::ProtoBuf.ProtoEnum(Name=@"SetName", Value=10)]
            SetName = 10,
            
            [global::ProtoBuf.ProtoEnum(Name=@"VisitUser", Value=11)]
            VisitUser = 11,
            
            [global::ProtoBuf.ProtoEnum(Name=@"InviteFriend", Value=12)]
            InviteFriend = 12,
            
            [global::ProtoBuf.ProtoEnum(Name=@"AgreeInvite", Value=13)]
            AgreeInvite = 13,
            
            [global::ProtoBuf.ProtoEnum(Name=@"FindUser", Value=14)]
            FindUser = 14,
            
            [global::ProtoBuf.ProtoEnum(Name=@"DeleteFriend", Value=15)]
            DeleteFriend = 15,
            
            [global::ProtoBuf.ProtoEnum(Name=@"GetRandomUser", Value=16)]
            GetRandomUser = 16,
            
            [global::ProtoBuf.ProtoEnum(Name=@"RejectInvite", Value=17)]
            RejectInvite = 17,
            
            [global::ProtoBuf.ProtoEnum(Name=@"EnlargeFriend", Value=18)]
            EnlargeFriend = 18,
            
            /// <summary>
            /// GetConf = 19 is followed by Sync = 21. No member has the value 20.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"GetConf", Value=19)]
            GetConf = 19,
            
            [global::ProtoBuf.ProtoEnum(Name=@"Sync", Value=21)]
            Sync = 21,
            
            [global::ProtoBuf.ProtoEnum(Name=@"FriendAddBlack", Value=22)]
            FriendAddBlack = 22,
            
            [global::ProtoBuf.ProtoEnum(Name=@"FriendRemBlack", Value=23)]
            FriendRemBlack = 23,
            
            /// <summary>
            /// SelectHero = 24 has no body property; it sits between friendRemBlack's 23 and
            /// changeIcon's 25.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"SelectHero", Value=24)]
            SelectHero = 24,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ChangeIcon", Value=25)]
            ChangeIcon = 25,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ChangeSign", Value=26)]
            ChangeSign = 26,
            
            [global::ProtoBuf.ProtoEnum(Name=@"SyncStamina", Value=27)]
            SyncStamina = 27,
            
            [global::ProtoBuf.ProtoEnum(Name=@"GetBattleConf", Value=28)]
            GetBattleConf = 28,
            
            [global::ProtoBuf.ProtoEnum(Name=@"GetTaskReward", Value=29)]
            GetTaskReward = 29,
            
            /// <summary>
            /// CompleteTutorial = 30 has no body property, unlike its neighbours 29 and 31.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"CompleteTutorial", Value=30)]
            CompleteTutorial = 30,
            
            [global::ProtoBuf.ProtoEnum(Name=@"GetDailyTaskReward", Value=31)]
            GetDailyTaskReward = 31,
            
            [global::ProtoBuf.ProtoEnum(Name=@"RecoverAccount", Value=32)]
            RecoverAccount = 32,
            
            [global::ProtoBuf.ProtoEnum(Name=@"RegisterIOSNote", Value=33)]
            RegisterIOSNote = 33,
            
            [global::ProtoBuf.ProtoEnum(Name=@"FriendOptGift", Value=34)]
            FriendOptGift = 34,
            
            [global::ProtoBuf.ProtoEnum(Name=@"GetFriendGift", Value=35)]
            GetFriendGift = 35,
            
            /// <summary>
            /// GetTextConf = 36 and ActiveIdfa = 37 have no body properties; the next value with
            /// one is GetServerList2 = 38.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"GetTextConf", Value=36)]
            GetTextConf = 36,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ActiveIdfa", Value=37)]
            ActiveIdfa = 37,
            
            [global::ProtoBuf.ProtoEnum(Name=@"GetServerList2", Value=38)]
            GetServerList2 = 38,
            
            [global::ProtoBuf.ProtoEnum(Name=@"GetRandomName", Value=39)]
            GetRandomName = 39,
            
            [global::ProtoBuf.ProtoEnum(Name=@"GetFriendPannel", Value=40)]
            GetFriendPannel = 40,
            
            [global::ProtoBuf.ProtoEnum(Name=@"SetUserSet", Value=41)]
            SetUserSet = 41,
            
            [global::ProtoBuf.ProtoEnum(Name=@"GetNewerTaskReward", Value=42)]
            GetNewerTaskReward = 42,
            
            [global::ProtoBuf.ProtoEnum(Name=@"GetLanguageBaseConf", Value=43)]
            GetLanguageBaseConf = 43,
            
            [global::ProtoBuf.ProtoEnum(Name=@"AccountVerifyCode", Value=44)]
            AccountVerifyCode = 44,
            
            [global::ProtoBuf.ProtoEnum(Name=@"BindEmail", Value=45)]
            BindEmail = 45,
            
            /// <summary>
            /// UnBindEmail = 46 is followed by CreateBuilding = 51. No members use 47 to 50.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"UnBindEmail", Value=46)]
            UnBindEmail = 46,
            
            /// <summary>
            /// CreateBuilding = 51 begins the building run from 51 to 62, which matches body tags
            /// 10051 to 10062.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"CreateBuilding", Value=51)]
            CreateBuilding = 51,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MoveBuilding", Value=52)]
            MoveBuilding = 52,
            
            [global::ProtoBuf.ProtoEnum(Name=@"SpeedUpBuilding", Value=53)]
            SpeedUpBuilding = 53,
            
            [global::ProtoBuf.ProtoEnum(Name=@"BuildingProduce", Value=54)]
            BuildingProduce = 54,
            
            [global::ProtoBuf.ProtoEnum(Name=@"BuildingSell", Value=55)]
            BuildingSell = 55,
            
            [global::ProtoBuf.ProtoEnum(Name=@"BuildingHarvest", Value=56)]
            BuildingHarvest = 56,
            
            [global::ProtoBuf.ProtoEnum(Name=@"BuildingCancel", Value=57)]
            BuildingCancel = 57,
            
            [global::ProtoBuf.ProtoEnum(Name=@"BuildingUpgrade", Value=58)]
            BuildingUpgrade = 58,
            
            [global::ProtoBuf.ProtoEnum(Name=@"BuildingHarvestConstruct", Value=59)]
            BuildingHarvestConstruct = 59,
            
            [global::ProtoBuf.ProtoEnum(Name=@"BuildingHarvestUpgrade", Value=60)]
            BuildingHarvestUpgrade = 60,
            
            [global::ProtoBuf.ProtoEnum(Name=@"HelpBuildingSpeed", Value=61)]
            HelpBuildingSpeed = 61,
            
            /// <summary>
            /// EnlargeCity = 62 closes the building run. The next value is RecruitHero = 101.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"EnlargeCity", Value=62)]
            EnlargeCity = 62,
            
            /// <summary>
            /// RecruitHero = 101 starts the hero run from 101 to 118. Every value up to 127 still
            /// encodes in one varint byte, so this becomes 08 65.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"RecruitHero", Value=101)]
            RecruitHero = 101,
            
            [global::ProtoBuf.ProtoEnum(Name=@"PromoteHero", Value=102)]
            PromoteHero = 102,
            
            [global::ProtoBuf.ProtoEnum(Name=@"EvolveHero", Value=103)]
            EvolveHero = 103,
            
            /// <summary>
            /// SacrificeHero = 104 has no body property, unlike EvolveHero = 103 and EquipHero =
            /// 105.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"SacrificeHero", Value=104)]
            SacrificeHero = 104,
            
            [global::ProtoBuf.ProtoEnum(Name=@"EquipHero", Value=105)]
            EquipHero = 105,
            
            /// <summary>
            /// EquipSmelt = 106 has no body property.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"EquipSmelt", Value=106)]
            EquipSmelt = 106,
            
            [global::ProtoBuf.ProtoEnum(Name=@"UnEquipHero", Value=107)]
            UnEquipHero = 107,
            
            [global::ProtoBuf.ProtoEnum(Name=@"EnhanceHeroSkill", Value=108)]
            EnhanceHeroSkill = 108,
            
            /// <summary>
            /// HeroExchangePos = 109 has no body property; ConvertSoulToHero = 110 does.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"HeroExchangePos", Value=109)]
            HeroExchangePos = 109,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ConvertSoulToHero", Value=110)]
            ConvertSoulToHero = 110,
            
            [global::ProtoBuf.ProtoEnum(Name=@"HeroReset", Value=111)]
            HeroReset = 111,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MysterySummon", Value=112)]
            MysterySummon = 112,
            
            [global::ProtoBuf.ProtoEnum(Name=@"HeroSoldierUpgrade", Value=113)]
            HeroSoldierUpgrade = 113,
            
            [global::ProtoBuf.ProtoEnum(Name=@"HeroBreakOut", Value=114)]
            HeroBreakOut = 114,
            
            [global::ProtoBuf.ProtoEnum(Name=@"EquipRune", Value=115)]
            EquipRune = 115,
            
            [global::ProtoBuf.ProtoEnum(Name=@"GetHeroBaseInfo", Value=116)]
            GetHeroBaseInfo = 116,
            
            [global::ProtoBuf.ProtoEnum(Name=@"GetHeroDetial", Value=117)]
            GetHeroDetial = 117,
            
            [global::ProtoBuf.ProtoEnum(Name=@"HeroSkillReset", Value=118)]
            HeroSkillReset = 118,
            
            /// <summary>
            /// EquipDecompose = 151 is the first declared value above 127, so its varint takes two
            /// bytes: 151 = 128 + 23 encodes as 97 01.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"EquipDecompose", Value=151)]
            EquipDecompose = 151,
            
            [global::ProtoBuf.ProtoEnum(Name=@"GemSynthesis", Value=152)]
            GemSynthesis = 152,
            
            [global::ProtoBuf.ProtoEnum(Name=@"GemInlay", Value=153)]
            GemInlay = 153,
            
            /// <summary>
            /// OpenSlot = 154 has no body property.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"OpenSlot", Value=154)]
            OpenSlot = 154,
            
            [global::ProtoBuf.ProtoEnum(Name=@"EquipEnhance", Value=155)]
            EquipEnhance = 155,
            
            [global::ProtoBuf.ProtoEnum(Name=@"GemUnInlay", Value=156)]
            GemUnInlay = 156,
            
            [global::ProtoBuf.ProtoEnum(Name=@"SynthesisArtifact", Value=157)]
            SynthesisArtifact = 157,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ArtifactEnhance", Value=158)]
            ArtifactEnhance = 158,
            
            [global::ProtoBuf.ProtoEnum(Name=@"SynthesisEquip", Value=159)]
            SynthesisEquip = 159,
            
            [global::ProtoBuf.ProtoEnum(Name=@"EquipUpgrade", Value=160)]
            EquipUpgrade = 160,
            
            [global::ProtoBuf.ProtoEnum(Name=@"GemDecompose", Value=161)]
            GemDecompose = 161,
            
            [global::ProtoBuf.ProtoEnum(Name=@"GemFragmentSynthesis", Value=162)]
            GemFragmentSynthesis = 162,
            
            [global::ProtoBuf.ProtoEnum(Name=@"EnhanceHeroAllEquip", Value=163)]
            EnhanceHeroAllEquip = 163,
            
            /// <summary>
            /// ArtifactBinding = 164 closes the 151 to 164 run and has no body property.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"ArtifactBinding", Value=164)]
            ArtifactBinding = 164,
            
            /// <summary>
            /// ResortBag = 201 starts the 201 to 220 run. ResortBag, SellBagItem and LevelUpBag
            /// have no body properties.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"ResortBag", Value=201)]
            ResortBag = 201,
            
            [global::ProtoBuf.ProtoEnum(Name=@"SellBagItem", Value=202)]
            SellBagItem = 202,
            
            [global::ProtoBuf.ProtoEnum(Name=@"LevelUpBag", Value=203)]
            LevelUpBag = 203,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ItemBuy", Value=204)]
            ItemBuy = 204,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ItemSell", Value=205)]
            ItemSell = 205,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ItemUse", Value=206)]
            ItemUse = 206,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MysteryExchange", Value=207)]
            MysteryExchange = 207,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MysteryRefresh", Value=208)]
            MysteryRefresh = 208,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ArenaShopExchange", Value=209)]
            ArenaShopExchange = 209,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MysteryAutoRefresh", Value=210)]
            MysteryAutoRefresh = 210,
            
            [global::ProtoBuf.ProtoEnum(Name=@"BuyVipReward", Value=211)]
            BuyVipReward = 211,
            
            [global::ProtoBuf.ProtoEnum(Name=@"GemShopExchange", Value=212)]
            GemShopExchange = 212,
            
            [global::ProtoBuf.ProtoEnum(Name=@"GemShopRefresh", Value=213)]
            GemShopRefresh = 213,
            
            [global::ProtoBuf.ProtoEnum(Name=@"UseGoldenFinger", Value=214)]
            UseGoldenFinger = 214,
            
            [global::ProtoBuf.ProtoEnum(Name=@"AllianceShopExchange", Value=215)]
            AllianceShopExchange = 215,
            
            [global::ProtoBuf.ProtoEnum(Name=@"SetNameUseMojo", Value=216)]
            SetNameUseMojo = 216,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ClickRefreshIcon", Value=217)]
            ClickRefreshIcon = 217,
            
            [global::ProtoBuf.ProtoEnum(Name=@"CrusadeShopExchange", Value=218)]
            CrusadeShopExchange = 218,
            
            [global::ProtoBuf.ProtoEnum(Name=@"UseMasteryItem", Value=219)]
            UseMasteryItem = 219,
            
            [global::ProtoBuf.ProtoEnum(Name=@"CrusadeShopRefresh", Value=220)]
            CrusadeShopRefresh = 220,
            
            /// <summary>
            /// GetArmy = 251 starts the army run from 251 to 255, each with a body property.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"GetArmy", Value=251)]
            GetArmy = 251,
            
            [global::ProtoBuf.ProtoEnum(Name=@"LayoutArmy", Value=252)]
            LayoutArmy = 252,
            
            [global::ProtoBuf.ProtoEnum(Name=@"HeroCanFight", Value=253)]
            HeroCanFight = 253,
            
            [global::ProtoBuf.ProtoEnum(Name=@"VisitArmyLayout", Value=254)]
            VisitArmyLayout = 254,
            
            [global::ProtoBuf.ProtoEnum(Name=@"VisitArmyDetail", Value=255)]
            VisitArmyDetail = 255,
            
            /// <summary>
            /// GetPVPTopRank = 301 starts the PVP run from 301 to 309.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"GetPVPTopRank", Value=301)]
            GetPVPTopRank = 301,
            
            /// <summary>
            /// GetPVPRegionRank = 302 has no body property, and neither do SpyUserHero = 304,
            /// FriendPVP = 306 and ArenaPVPExercise = 307.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"GetPVPRegionRank", Value=302)]
            GetPVPRegionRank = 302,
            
            [global::ProtoBuf.ProtoEnum(Name=@"FindPVPOpponent", Value=303)]
            FindPVPOpponent = 303,
            
            [global::ProtoBuf.ProtoEnum(Name=@"SpyUserHero", Value=304)]
            SpyUserHero = 304,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ArenaPVPFight", Value=305)]
            ArenaPVPFight = 305,
            
            [global::ProtoBuf.ProtoEnum(Name=@"FriendPVP", Value=306)]
            FriendPVP = 306,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ArenaPVPExercise", Value=307)]
            ArenaPVPExercise = 307,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ArenaGrabFight", Value=308)]
            ArenaGrabFight = 308,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ArenaGrabFindOpps", Value=309)]
            ArenaGrabFindOpps = 309,
            
            /// <summary>
            /// InstanceFight = 351 starts the instance run. Values 351 to 354 have body properties.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"InstanceFight", Value=351)]
            InstanceFight = 351,
            
            [global::ProtoBuf.ProtoEnum(Name=@"InstancePrepare", Value=352)]
            InstancePrepare = 352,
            
            [global::ProtoBuf.ProtoEnum(Name=@"InstanceReset", Value=353)]
            InstanceReset = 353,
            
            [global::ProtoBuf.ProtoEnum(Name=@"InstanceSweep", Value=354)]
            InstanceSweep = 354,
            
            /// <summary>
            /// EliteInstancePrepare = 355 and EliteInstanceFight = 356 have no body properties.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"EliteInstancePrepare", Value=355)]
            EliteInstancePrepare = 355,
            
            [global::ProtoBuf.ProtoEnum(Name=@"EliteInstanceFight", Value=356)]
            EliteInstanceFight = 356,
            
            [global::ProtoBuf.ProtoEnum(Name=@"EnlargeCityFight", Value=361)]
            EnlargeCityFight = 361,
            
            [global::ProtoBuf.ProtoEnum(Name=@"EnlargeCityPrepare", Value=362)]
            EnlargeCityPrepare = 362,
            
            /// <summary>
            /// StarChestOpen = 371 pairs with tag 10371.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"StarChestOpen", Value=371)]
            StarChestOpen = 371,
            
            /// <summary>
            /// RaidInstancePrepare = 381 and RaidInstanceFight = 382 pair with tags 10381 and
            /// 10382.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"RaidInstancePrepare", Value=381)]
            RaidInstancePrepare = 381,
            
            [global::ProtoBuf.ProtoEnum(Name=@"RaidInstanceFight", Value=382)]
            RaidInstanceFight = 382,
            
            /// <summary>
            /// MailOperation = 401 starts the mail run from 401 to 403.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"MailOperation", Value=401)]
            MailOperation = 401,
            
            [global::ProtoBuf.ProtoEnum(Name=@"SendMail", Value=402)]
            SendMail = 402,
            
            [global::ProtoBuf.ProtoEnum(Name=@"SendAllianceMail", Value=403)]
            SendAllianceMail = 403,
            
            /// <summary>
            /// AllianceRefresh = 420 starts the alliance membership run.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"AllianceRefresh", Value=420)]
            AllianceRefresh = 420,
            
            [global::ProtoBuf.ProtoEnum(Name=@"AllianceGet", Value=421)]
            AllianceGet = 421,
            
            [global::ProtoBuf.ProtoEnum(Name=@"AllianceGetApplicants", Value=422)]
            AllianceGetApplicants = 422,
            
            [global::ProtoBuf.ProtoEnum(Name=@"AllianceCreate", Value=424)]
            AllianceCreate = 424,
            
            [global::ProtoBuf.ProtoEnum(Name=@"AllianceRequestJoin", Value=425)]
            AllianceRequestJoin = 425,
            
            [global::ProtoBuf.ProtoEnum(Name=@"AllianceCancelRequestJoin", Value=426)]
            AllianceCancelRequestJoin = 426,
            
            [global::ProtoBuf.ProtoEnum(Name=@"AllianceDenyRequest", Value=427)]
            AllianceDenyRequest = 427,
            
            [global::ProtoBuf.ProtoEnum(Name=@"AllianceAllowRequest", Value=428)]
            AllianceAllowRequest = 428,
            
            [global::ProtoBuf.ProtoEnum(Name=@"AlliancePromotion", Value=429)]
            AlliancePromotion = 429,
            
            [global::ProtoBuf.ProtoEnum(Name=@"AllianceDemotion", Value=430)]
            AllianceDemotion = 430,
            
            [global::ProtoBuf.ProtoEnum(Name=@"AllianceUpdateNickname", Value=431)]
            AllianceUpdateNickname = 431,
            
            [global::ProtoBuf.ProtoEnum(Name=@"AllianceUpdateSignature", Value=432)]
            AllianceUpdateSignature = 432,
            
            [global::ProtoBuf.ProtoEnum(Name=@"AllianceSearchName", Value=433)]
            AllianceSearchName = 433,
            
            /// <summary>
            /// AllianceLevelUp = 434 has no body property.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"AllianceLevelUp", Value=434)]
            AllianceLevelUp = 434,
            
            [global::ProtoBuf.ProtoEnum(Name=@"AllianceGetRank", Value=435)]
            AllianceGetRank = 435,
            
            [global::ProtoBuf.ProtoEnum(Name=@"AllianceContributeResource", Value=436)]
            AllianceContributeResource = 436,
            
            [global::ProtoBuf.ProtoEnum(Name=@"AllianceChangeAllianceChief", Value=437)]
            AllianceChangeAllianceChief = 437,
            
            /// <summary>
            /// AllianceUpgradeTech = 438 has no body property, and neither do AllianceSendTestMail
            /// = 440 and AllianceMemberAchieveTech = 441.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"AllianceUpgradeTech", Value=438)]
            AllianceUpgradeTech = 438,
            
            [global::ProtoBuf.ProtoEnum(Name=@"AllianceGetMails", Value=439)]
            AllianceGetMails = 439,
            
            [global::ProtoBuf.ProtoEnum(Name=@"AllianceSendTestMail", Value=440)]
            AllianceSendTestMail = 440,
            
            [global::ProtoBuf.ProtoEnum(Name=@"AllianceMemberAchieveTech", Value=441)]
            AllianceMemberAchieveTech = 441,
            
            [global::ProtoBuf.ProtoEnum(Name=@"AllianceDismiss", Value=442)]
            AllianceDismiss = 442,
            
            [global::ProtoBuf.ProtoEnum(Name=@"AllianceChangeIcon", Value=443)]
            AllianceChangeIcon = 443,
            
            [global::ProtoBuf.ProtoEnum(Name=@"AllianceInstanceOpen", Value=444)]
            AllianceInstanceOpen = 444,
            
            [global::ProtoBuf.ProtoEnum(Name=@"AllianceInstancePrepare", Value=445)]
            AllianceInstancePrepare = 445,
            
            [global::ProtoBuf.ProtoEnum(Name=@"AllianceInstanceFight", Value=446)]
            AllianceInstanceFight = 446,
            
            [global::ProtoBuf.ProtoEnum(Name=@"AllianceInstanceDropApply", Value=447)]
            AllianceInstanceDropApply = 447,
            
            [global::ProtoBuf.ProtoEnum(Name=@"AllianceInstanceDropDist", Value=448)]
            AllianceInstanceDropDist = 448,
            
            [global::ProtoBuf.ProtoEnum(Name=@"AllianceInstanceGetMemberRank", Value=449)]
            AllianceInstanceGetMemberRank = 449,
            
            [global::ProtoBuf.ProtoEnum(Name=@"AllianceInstanceGetTotalRank", Value=450)]
            AllianceInstanceGetTotalRank = 450,
            
            /// <summary>
            /// BattleFight = 451 starts the battle run from 451 to 453.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"BattleFight", Value=451)]
            BattleFight = 451,
            
            [global::ProtoBuf.ProtoEnum(Name=@"BattleReplay", Value=452)]
            BattleReplay = 452,
            
            [global::ProtoBuf.ProtoEnum(Name=@"BattleErrorLog", Value=453)]
            BattleErrorLog = 453,
            
            /// <summary>
            /// AllianceWarMap = 461 starts the alliance war run from 461 to 468.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"AllianceWarMap", Value=461)]
            AllianceWarMap = 461,
            
            [global::ProtoBuf.ProtoEnum(Name=@"AllianceWarMemberList", Value=462)]
            AllianceWarMemberList = 462,
            
            [global::ProtoBuf.ProtoEnum(Name=@"AllianceWarSelectPlayer", Value=463)]
            AllianceWarSelectPlayer = 463,
            
            [global::ProtoBuf.ProtoEnum(Name=@"AllianceWarLayout", Value=464)]
            AllianceWarLayout = 464,
            
            [global::ProtoBuf.ProtoEnum(Name=@"AllianceWarFight", Value=465)]
            AllianceWarFight = 465,
            
            [global::ProtoBuf.ProtoEnum(Name=@"AllianceWarReportList", Value=466)]
            AllianceWarReportList = 466,
            
            [global::ProtoBuf.ProtoEnum(Name=@"AllianceWarReportDetail", Value=467)]
            AllianceWarReportDetail = 467,
            
            [global::ProtoBuf.ProtoEnum(Name=@"AllianceWarReplay", Value=468)]
            AllianceWarReplay = 468,
            
            /// <summary>
            /// CreateAccount = 501 has no body property, and neither do LoginSSO, SyncAccount,
            /// SSOCreateAlliance and SSOResetPassword in this run.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"CreateAccount", Value=501)]
            CreateAccount = 501,
            
            [global::ProtoBuf.ProtoEnum(Name=@"LoginSSO", Value=502)]
            LoginSSO = 502,
            
            [global::ProtoBuf.ProtoEnum(Name=@"SyncAccount", Value=503)]
            SyncAccount = 503,
            
            [global::ProtoBuf.ProtoEnum(Name=@"CheckVersion", Value=504)]
            CheckVersion = 504,
            
            [global::ProtoBuf.ProtoEnum(Name=@"SSOCreateAlliance", Value=505)]
            SSOCreateAlliance = 505,
            
            [global::ProtoBuf.ProtoEnum(Name=@"SSOResetPassword", Value=506)]
            SSOResetPassword = 506,
            
            /// <summary>
            /// LogTracker1 = 508 follows SSOResetPassword = 506. No member uses 507.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"LogTracker1", Value=508)]
            LogTracker1 = 508,
            
            /// <summary>
            /// MonthCardReward = 551 starts the 551 to 560 run, each value with a body property at
            /// 10000 plus that value.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"MonthCardReward", Value=551)]
            MonthCardReward = 551,
            
            [global::ProtoBuf.ProtoEnum(Name=@"GetActivityReward", Value=552)]
            GetActivityReward = 552,
            
            [global::ProtoBuf.ProtoEnum(Name=@"GetActivationCodeReward", Value=553)]
            GetActivationCodeReward = 553,
            
            [global::ProtoBuf.ProtoEnum(Name=@"BuyOnSaleItem", Value=554)]
            BuyOnSaleItem = 554,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ChargeSetInviteCode", Value=555)]
            ChargeSetInviteCode = 555,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ChargeGetSelfInviteCode", Value=556)]
            ChargeGetSelfInviteCode = 556,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ChargeGetReward", Value=557)]
            ChargeGetReward = 557,
            
            [global::ProtoBuf.ProtoEnum(Name=@"BuyActivityPackage", Value=558)]
            BuyActivityPackage = 558,
            
            [global::ProtoBuf.ProtoEnum(Name=@"GetActivityRank", Value=559)]
            GetActivityRank = 559,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ActivityRecuite", Value=560)]
            ActivityRecuite = 560,
            
            /// <summary>
            /// CreatePaymentOrder = 601 starts the payment run. GetUserServer = 602, PayResult =
            /// 603, CreatePaymentOrderInternal = 605 and Pay3PartyBeforeTrade = 606 have no body
            /// properties.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"CreatePaymentOrder", Value=601)]
            CreatePaymentOrder = 601,
            
            [global::ProtoBuf.ProtoEnum(Name=@"GetUserServer", Value=602)]
            GetUserServer = 602,
            
            [global::ProtoBuf.ProtoEnum(Name=@"PayResult", Value=603)]
            PayResult = 603,
            
            [global::ProtoBuf.ProtoEnum(Name=@"Pay3PartyReceipt", Value=604)]
            Pay3PartyReceipt = 604,
            
            [global::ProtoBuf.ProtoEnum(Name=@"CreatePaymentOrderInternal", Value=605)]
            CreatePaymentOrderInternal = 605,
            
            [global::ProtoBuf.ProtoEnum(Name=@"Pay3PartyBeforeTrade", Value=606)]
            Pay3PartyBeforeTrade = 606,
            
            /// <summary>
            /// CrusadeChangeStatus = 651 starts the crusade run from 651 to 656.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"CrusadeChangeStatus", Value=651)]
            CrusadeChangeStatus = 651,
            
            [global::ProtoBuf.ProtoEnum(Name=@"CrusadeChooseOpponent", Value=652)]
            CrusadeChooseOpponent = 652,
            
            [global::ProtoBuf.ProtoEnum(Name=@"CrusadeFight", Value=653)]
            CrusadeFight = 653,
            
            [global::ProtoBuf.ProtoEnum(Name=@"CrusadeFriend", Value=654)]
            CrusadeFriend = 654,
            
            [global::ProtoBuf.ProtoEnum(Name=@"CrusadeReward", Value=655)]
            CrusadeReward = 655,
            
            [global::ProtoBuf.ProtoEnum(Name=@"CrusadeSweep", Value=656)]
            CrusadeSweep = 656,
            
            /// <summary>
            /// AllianceGetInstanceList = 671 starts the 671 to 676 run, each value matching a body
            /// tag 10000 higher.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"AllianceGetInstanceList", Value=671)]
            AllianceGetInstanceList = 671,
            
            [global::ProtoBuf.ProtoEnum(Name=@"AllianceInstanceGetDropApps", Value=672)]
            AllianceInstanceGetDropApps = 672,
            
            [global::ProtoBuf.ProtoEnum(Name=@"AllianceInstanceDropAppDetail", Value=673)]
            AllianceInstanceDropAppDetail = 673,
            
            [global::ProtoBuf.ProtoEnum(Name=@"AllianceFetchDetail", Value=674)]
            AllianceFetchDetail = 674,
            
            [global::ProtoBuf.ProtoEnum(Name=@"AllianceInstanceGetDrops", Value=675)]
            AllianceInstanceGetDrops = 675,
            
            [global::ProtoBuf.ProtoEnum(Name=@"AllianceInstanceGetDropsDistList", Value=676)]
            AllianceInstanceGetDropsDistList = 676,
            
            /// <summary>
            /// CageHomeLayout = 701 starts the cage run.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"CageHomeLayout", Value=701)]
            CageHomeLayout = 701,
            
            [global::ProtoBuf.ProtoEnum(Name=@"CageFriendLayout", Value=702)]
            CageFriendLayout = 702,
            
            [global::ProtoBuf.ProtoEnum(Name=@"CageCancelLayout", Value=703)]
            CageCancelLayout = 703,
            
            [global::ProtoBuf.ProtoEnum(Name=@"CageFriendCancelLayout", Value=704)]
            CageFriendCancelLayout = 704,
            
            [global::ProtoBuf.ProtoEnum(Name=@"CageDefenseInvite", Value=705)]
            CageDefenseInvite = 705,
            
            [global::ProtoBuf.ProtoEnum(Name=@"CageDefenseHarvest", Value=706)]
            CageDefenseHarvest = 706,
            
            [global::ProtoBuf.ProtoEnum(Name=@"CageRefreshOpponent", Value=707)]
            CageRefreshOpponent = 707,
            
            [global::ProtoBuf.ProtoEnum(Name=@"CageAttack", Value=708)]
            CageAttack = 708,
            
            [global::ProtoBuf.ProtoEnum(Name=@"CageRescue", Value=709)]
            CageRescue = 709,
            
            [global::ProtoBuf.ProtoEnum(Name=@"CageReleaseSlave", Value=710)]
            CageReleaseSlave = 710,
            
            [global::ProtoBuf.ProtoEnum(Name=@"CageRevengeInvite", Value=711)]
            CageRevengeInvite = 711,
            
            [global::ProtoBuf.ProtoEnum(Name=@"CageGetEnemy", Value=713)]
            CageGetEnemy = 713,
            
            [global::ProtoBuf.ProtoEnum(Name=@"CageGetHomeLayout", Value=714)]
            CageGetHomeLayout = 714,
            
            [global::ProtoBuf.ProtoEnum(Name=@"CageGetHelpOtherLayout", Value=715)]
            CageGetHelpOtherLayout = 715,
            
            /// <summary>
            /// CheckValid = 716 pairs with tag 10716.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"CheckValid", Value=716)]
            CheckValid = 716,
            
            /// <summary>
            /// ChickenRunEscort = 731 starts the chicken-run run from 731 to 741.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"ChickenRunEscort", Value=731)]
            ChickenRunEscort = 731,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ChickenRunInvite", Value=732)]
            ChickenRunInvite = 732,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ChickenRunRefresh", Value=733)]
            ChickenRunRefresh = 733,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ChickenRunStart", Value=734)]
            ChickenRunStart = 734,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ChickenRunLootSearch", Value=735)]
            ChickenRunLootSearch = 735,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ChickenRunAttack", Value=736)]
            ChickenRunAttack = 736,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ChickenRunHelp", Value=737)]
            ChickenRunHelp = 737,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ChickenRunLootPlayback", Value=738)]
            ChickenRunLootPlayback = 738,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ChickenRunBack", Value=739)]
            ChickenRunBack = 739,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ChickenRunHelpView", Value=740)]
            ChickenRunHelpView = 740,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ChickenRunLootPrepare", Value=741)]
            ChickenRunLootPrepare = 741,
            
            /// <summary>
            /// AllianceLogFetch = 751 and PushFunction = 752 pair with tags 10751 and 10752.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"AllianceLogFetch", Value=751)]
            AllianceLogFetch = 751,
            
            [global::ProtoBuf.ProtoEnum(Name=@"PushFunction", Value=752)]
            PushFunction = 752,
            
            /// <summary>
            /// GlyphOperation = 761 pairs with tag 10761.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"GlyphOperation", Value=761)]
            GlyphOperation = 761,
            
            /// <summary>
            /// AbyssInstanceEnter = 766 starts the abyss run from 766 to 770.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"AbyssInstanceEnter", Value=766)]
            AbyssInstanceEnter = 766,
            
            [global::ProtoBuf.ProtoEnum(Name=@"AbyssInstancePrepare", Value=767)]
            AbyssInstancePrepare = 767,
            
            [global::ProtoBuf.ProtoEnum(Name=@"AbyssInstanceFight", Value=768)]
            AbyssInstanceFight = 768,
            
            [global::ProtoBuf.ProtoEnum(Name=@"AbyssInstanceRankPlayback", Value=769)]
            AbyssInstanceRankPlayback = 769,
            
            [global::ProtoBuf.ProtoEnum(Name=@"AbyssInstanceGetReward", Value=770)]
            AbyssInstanceGetReward = 770,
            
            /// <summary>
            /// RandomEventEnemyPrepare = 776 starts the random-event run from 776 to 778.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"RandomEventEnemyPrepare", Value=776)]
            RandomEventEnemyPrepare = 776,
            
            [global::ProtoBuf.ProtoEnum(Name=@"RandomEventEnemyFight", Value=777)]
            RandomEventEnemyFight = 777,
            
            [global::ProtoBuf.ProtoEnum(Name=@"RandomEventGetRewards", Value=778)]
            RandomEventGetRewards = 778,
            
            /// <summary>
            /// CrossArenaLayoutArmy = 781 starts the cross-arena run from 781 to 789.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"CrossArenaLayoutArmy", Value=781)]
            CrossArenaLayoutArmy = 781,
            
            [global::ProtoBuf.ProtoEnum(Name=@"CrossArenaHeroOperation", Value=782)]
            CrossArenaHeroOperation = 782,
            
            [global::ProtoBuf.ProtoEnum(Name=@"CrossArenaFight", Value=783)]
            CrossArenaFight = 783,
            
            [global::ProtoBuf.ProtoEnum(Name=@"CrossArenaGetTopRank", Value=784)]
            CrossArenaGetTopRank = 784,
            
            /// <summary>
            /// CrossArenaChatLogin = 785 has no body property, and neither do
            /// CrossArenaCreateMirror = 788 and CrossArenaGetRankRecord = 789.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"CrossArenaChatLogin", Value=785)]
            CrossArenaChatLogin = 785,
            
            [global::ProtoBuf.ProtoEnum(Name=@"CrossArenaVisitArmyLayout", Value=786)]
            CrossArenaVisitArmyLayout = 786,
            
            [global::ProtoBuf.ProtoEnum(Name=@"CrossArenaSwitchScene", Value=787)]
            CrossArenaSwitchScene = 787,
            
            [global::ProtoBuf.ProtoEnum(Name=@"CrossArenaCreateMirror", Value=788)]
            CrossArenaCreateMirror = 788,
            
            [global::ProtoBuf.ProtoEnum(Name=@"CrossArenaGetRankRecord", Value=789)]
            CrossArenaGetRankRecord = 789,
            
            /// <summary>
            /// SendClientError = 1007 is declared before AddMojo = 1001. Declaration order has no
            /// effect, because protobuf-net maps each member by its Value.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"SendClientError", Value=1007)]
            SendClientError = 1007,
            
            /// <summary>
            /// AddMojo = 1001 starts the 1001 to 1016 run. Apart from SendClientError, none of
            /// these values has a body property, so those actions carry only field 1.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"AddMojo", Value=1001)]
            AddMojo = 1001,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ClearCache", Value=1002)]
            ClearCache = 1002,
            
            [global::ProtoBuf.ProtoEnum(Name=@"AddEquip", Value=1003)]
            AddEquip = 1003,
            
            [global::ProtoBuf.ProtoEnum(Name=@"AddGem", Value=1004)]
            AddGem = 1004,
            
            [global::ProtoBuf.ProtoEnum(Name=@"GetActivityConf", Value=1005)]
            GetActivityConf = 1005,
            
            [global::ProtoBuf.ProtoEnum(Name=@"GetMailConf", Value=1006)]
            GetMailConf = 1006,
            
            [global::ProtoBuf.ProtoEnum(Name=@"GetSnapShot", Value=1008)]
            GetSnapShot = 1008,
            
            [global::ProtoBuf.ProtoEnum(Name=@"GetFriendPool", Value=1009)]
            GetFriendPool = 1009,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ClearAllianceCache", Value=1010)]
            ClearAllianceCache = 1010,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ReloadRecommendAlliance", Value=1011)]
            ReloadRecommendAlliance = 1011,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ListAlliances", Value=1012)]
            ListAlliances = 1012,
            
            [global::ProtoBuf.ProtoEnum(Name=@"RollBackSnapShot", Value=1013)]
            RollBackSnapShot = 1013,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ClearSystemCache", Value=1014)]
            ClearSystemCache = 1014,
            
            [global::ProtoBuf.ProtoEnum(Name=@"SetAccountTracker", Value=1015)]
            SetAccountTracker = 1015,
            
            [global::ProtoBuf.ProtoEnum(Name=@"RefreshSystemVariables", Value=1016)]
            RefreshSystemVariables = 1016,
            
            /// <summary>
            /// ChatGetUserInfo = 1051 is the only value between 1016 and 1081.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"ChatGetUserInfo", Value=1051)]
            ChatGetUserInfo = 1051,
            
            /// <summary>
            /// CenterUpdateRank = 1081 starts the 1081 to 1090 run. No members use 1086 to 1088.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"CenterUpdateRank", Value=1081)]
            CenterUpdateRank = 1081,
            
            [global::ProtoBuf.ProtoEnum(Name=@"CenterFindPVPOpps", Value=1082)]
            CenterFindPVPOpps = 1082,
            
            [global::ProtoBuf.ProtoEnum(Name=@"CenterRpcPressureTest", Value=1083)]
            CenterRpcPressureTest = 1083,
            
            [global::ProtoBuf.ProtoEnum(Name=@"CenterGetTopRank", Value=1084)]
            CenterGetTopRank = 1084,
            
            [global::ProtoBuf.ProtoEnum(Name=@"CenterFindGrabOpps", Value=1085)]
            CenterFindGrabOpps = 1085,
            
            [global::ProtoBuf.ProtoEnum(Name=@"CenterUpdateGrabList", Value=1089)]
            CenterUpdateGrabList = 1089,
            
            [global::ProtoBuf.ProtoEnum(Name=@"CenterGetRankByUid", Value=1090)]
            CenterGetRankByUid = 1090,
            
            /// <summary>
            /// SyncHostStatus = 1151 starts the 1151 to 1159 run. None of these values has a body
            /// property.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"SyncHostStatus", Value=1151)]
            SyncHostStatus = 1151,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ListHost", Value=1152)]
            ListHost = 1152,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ReloadHost", Value=1153)]
            ReloadHost = 1153,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ListAllServerInfo", Value=1154)]
            ListAllServerInfo = 1154,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ReloadActivity", Value=1155)]
            ReloadActivity = 1155,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ReloadSystemMail", Value=1156)]
            ReloadSystemMail = 1156,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ListActiveAllianceWar", Value=1157)]
            ListActiveAllianceWar = 1157,
            
            [global::ProtoBuf.ProtoEnum(Name=@"GetUserVipInfo", Value=1158)]
            GetUserVipInfo = 1158,
            
            [global::ProtoBuf.ProtoEnum(Name=@"GetUserMojoConf", Value=1159)]
            GetUserMojoConf = 1159,
            
            /// <summary>
            /// TestAddMail = 5001 starts the 5001 to 5111 run. A varint of up to 16383 fits in two
            /// bytes, so 5001 encodes as 89 27 after the 08 key.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"TestAddMail", Value=5001)]
            TestAddMail = 5001,
            
            [global::ProtoBuf.ProtoEnum(Name=@"Test1", Value=5002)]
            Test1 = 5002,
            
            /// <summary>
            /// Test = 5003 is distinct from Test1 = 5002. Both are separate wire values.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Test", Value=5003)]
            Test = 5003,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestPVPFight", Value=5004)]
            TestPVPFight = 5004,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestBuilding", Value=5005)]
            TestBuilding = 5005,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestAddFightMail", Value=5006)]
            TestAddFightMail = 5006,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestAddStamina", Value=5007)]
            TestAddStamina = 5007,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestPlayback", Value=5008)]
            TestPlayback = 5008,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestRecruiteDist", Value=5009)]
            TestRecruiteDist = 5009,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestLoginPressure", Value=5010)]
            TestLoginPressure = 5010,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestAddHero", Value=5011)]
            TestAddHero = 5011,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestAddArtifacts", Value=5012)]
            TestAddArtifacts = 5012,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestAddHeroXp", Value=5013)]
            TestAddHeroXp = 5013,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestBattleLoader", Value=5014)]
            TestBattleLoader = 5014,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestInitPVPRank", Value=5015)]
            TestInitPVPRank = 5015,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestResetArtifact", Value=5016)]
            TestResetArtifact = 5016,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestSetUserLevel", Value=5017)]
            TestSetUserLevel = 5017,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestAddRobot", Value=5018)]
            TestAddRobot = 5018,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestLoadTest", Value=5019)]
            TestLoadTest = 5019,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestLoadFindOpps", Value=5020)]
            TestLoadFindOpps = 5020,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestUpdateArenaRank", Value=5021)]
            TestUpdateArenaRank = 5021,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestAddMojo", Value=5022)]
            TestAddMojo = 5022,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestAddGold", Value=5023)]
            TestAddGold = 5023,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestBattleStress", Value=5024)]
            TestBattleStress = 5024,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestAddXp", Value=5025)]
            TestAddXp = 5025,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestRemoveGrabList", Value=5026)]
            TestRemoveGrabList = 5026,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestSendPlayBackMail", Value=5027)]
            TestSendPlayBackMail = 5027,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestArmyFight", Value=5028)]
            TestArmyFight = 5028,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestInstanceProgress", Value=5029)]
            TestInstanceProgress = 5029,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestAddArtifactFragment", Value=5030)]
            TestAddArtifactFragment = 5030,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestAddItem", Value=5031)]
            TestAddItem = 5031,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestAddAllItems", Value=5032)]
            TestAddAllItems = 5032,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestPVPLayout", Value=5033)]
            TestPVPLayout = 5033,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestGetConfStat", Value=5034)]
            TestGetConfStat = 5034,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestInstanceDrop", Value=5035)]
            TestInstanceDrop = 5035,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestAddRandomFragment", Value=5036)]
            TestAddRandomFragment = 5036,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestGrabFragment", Value=5037)]
            TestGrabFragment = 5037,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestCompleteGuide", Value=5038)]
            TestCompleteGuide = 5038,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestGetConfByName", Value=5039)]
            TestGetConfByName = 5039,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestSendArenaReward", Value=5040)]
            TestSendArenaReward = 5040,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestBoxUse", Value=5041)]
            TestBoxUse = 5041,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestSendArenaRankMail", Value=5042)]
            TestSendArenaRankMail = 5042,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestAddHeroSkill", Value=5043)]
            TestAddHeroSkill = 5043,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestGetUserAttachData", Value=5044)]
            TestGetUserAttachData = 5044,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestAddNotice", Value=5045)]
            TestAddNotice = 5045,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestGetAllSource", Value=5046)]
            TestGetAllSource = 5046,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestGetAllMail", Value=5047)]
            TestGetAllMail = 5047,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestMojoActivity", Value=5048)]
            TestMojoActivity = 5048,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestMonthCardActivity", Value=5049)]
            TestMonthCardActivity = 5049,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestSendMessage", Value=5050)]
            TestSendMessage = 5050,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestSendSystemNotification", Value=5051)]
            TestSendSystemNotification = 5051,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestSetVipLevel", Value=5052)]
            TestSetVipLevel = 5052,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestCrusade", Value=5053)]
            TestCrusade = 5053,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestGetCodeReward", Value=5054)]
            TestGetCodeReward = 5054,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestUseGiftPackage", Value=5055)]
            TestUseGiftPackage = 5055,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestUpgradePassword", Value=5056)]
            TestUpgradePassword = 5056,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestPayment", Value=5057)]
            TestPayment = 5057,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestResetLoginAct", Value=5058)]
            TestResetLoginAct = 5058,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestAddFriend", Value=5059)]
            TestAddFriend = 5059,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestEliteInstanceProgress", Value=5060)]
            TestEliteInstanceProgress = 5060,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestAddGrabRevenge", Value=5061)]
            TestAddGrabRevenge = 5061,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestCreateAllianceWar", Value=5062)]
            TestCreateAllianceWar = 5062,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestClearAllianceQuitTime", Value=5063)]
            TestClearAllianceQuitTime = 5063,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestRerankAlliance", Value=5064)]
            TestRerankAlliance = 5064,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestAddAllianceMail", Value=5065)]
            TestAddAllianceMail = 5065,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestAddPayoffMail", Value=5066)]
            TestAddPayoffMail = 5066,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestAddBalanceMail", Value=5067)]
            TestAddBalanceMail = 5067,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestStartBalance", Value=5068)]
            TestStartBalance = 5068,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestResetAllianceWarStatus", Value=5069)]
            TestResetAllianceWarStatus = 5069,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestGetRecommendAlliance", Value=5070)]
            TestGetRecommendAlliance = 5070,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestSetYesterdayLogin", Value=5071)]
            TestSetYesterdayLogin = 5071,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestMysterySummon", Value=5072)]
            TestMysterySummon = 5072,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestAllianceAddInstance", Value=5073)]
            TestAllianceAddInstance = 5073,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestAllianceAddInstanceMemberRank", Value=5074)]
            TestAllianceAddInstanceMemberRank = 5074,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestAllianceAddInstanceTotalRank", Value=5075)]
            TestAllianceAddInstanceTotalRank = 5075,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestAllianceAddInstanceDrop", Value=5076)]
            TestAllianceAddInstanceDrop = 5076,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestAllianceAutoDistributeDrop", Value=5077)]
            TestAllianceAutoDistributeDrop = 5077,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestAllianceAddPersonRank", Value=5078)]
            TestAllianceAddPersonRank = 5078,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestRemoveSource", Value=5079)]
            TestRemoveSource = 5079,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestGetCrusadeRecommendUser", Value=5080)]
            TestGetCrusadeRecommendUser = 5080,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestInstanceReset", Value=5081)]
            TestInstanceReset = 5081,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestCreateSnapShot", Value=5082)]
            TestCreateSnapShot = 5082,
            
            /// <summary>
            /// TestPayback = 5084 follows TestCreateSnapShot = 5082. No member uses 5083.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"TestPayback", Value=5084)]
            TestPayback = 5084,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestChargeActivity", Value=5085)]
            TestChargeActivity = 5085,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestSendLoopActivity", Value=5086)]
            TestSendLoopActivity = 5086,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestGetSystemVariables", Value=5087)]
            TestGetSystemVariables = 5087,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestResetAllianceInstanceCount", Value=5088)]
            TestResetAllianceInstanceCount = 5088,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestChickenRun", Value=5089)]
            TestChickenRun = 5089,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestCageLayout", Value=5090)]
            TestCageLayout = 5090,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestCageCancelLayout", Value=5091)]
            TestCageCancelLayout = 5091,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestAddCageEnemy", Value=5092)]
            TestAddCageEnemy = 5092,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestCageRefresh", Value=5093)]
            TestCageRefresh = 5093,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestCageAttack", Value=5094)]
            TestCageAttack = 5094,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestAllianceLog", Value=5095)]
            TestAllianceLog = 5095,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestPaymentMail", Value=5096)]
            TestPaymentMail = 5096,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestSendCageMail", Value=5097)]
            TestSendCageMail = 5097,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestLifeTimeCard", Value=5098)]
            TestLifeTimeCard = 5098,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestPushNotification", Value=5099)]
            TestPushNotification = 5099,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestSetUserSetBit", Value=5100)]
            TestSetUserSetBit = 5100,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestAbyssInstance", Value=5101)]
            TestAbyssInstance = 5101,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestShopOperate", Value=5102)]
            TestShopOperate = 5102,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestRandomEvent", Value=5103)]
            TestRandomEvent = 5103,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestCrossArena", Value=5104)]
            TestCrossArena = 5104,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestGlobalNotification", Value=5105)]
            TestGlobalNotification = 5105,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestArena", Value=5106)]
            TestArena = 5106,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestGlyph", Value=5107)]
            TestGlyph = 5107,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestRemoveUserActivity", Value=5108)]
            TestRemoveUserActivity = 5108,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestAllNewerTask", Value=5109)]
            TestAllNewerTask = 5109,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TestAddUser", Value=5110)]
            TestAddUser = 5110,
            
            /// <summary>
            /// TestExtraDropCamel = 5111 is the highest value and has no trailing comma. A member
            /// added after it needs a comma here and a ProtoEnum Value not already taken.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"TestExtraDropCamel", Value=5111)]
            TestExtraDropCamel = 5111
        }
    
    }
    #endregion
    
}
