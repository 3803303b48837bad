/*
 * Declares a flat set of protobuf-net message contracts in the rpc namespace, each an empty class
 * whose only state is an extension store that is created on demand. None of the classes declares a
 * [ProtoMember], so protobuf-net treats every field it reads for these types as unknown. Through
 * IExtensible it keeps those raw bytes in the private extensionObject field, and a later serialize
 * writes them back unchanged. GetExtensionObject passes that field by ref to
 * Extensible.GetExtensionObject, which allocates the store only when asked to create one. The
 * example program builds a PBLoginMessage this way and round-trips it through Serializer as the
 * login payload of a PBBaseMessage.
 */
using System;
using ProtoBuf;

namespace rpc {
    #region proto
    
    /// <summary>
    /// The contract Name is exactly the class name, so protobuf-net uses
    /// "PBAbyssInstanceEnterMessage" wherever it needs a message name, as in generated .proto
    /// schemas. With no [ProtoMember] here, an instance that has never decoded anything serializes
    /// to a zero-length body.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBAbyssInstanceEnterMessage")]
    [global::System.Serializable]
    public class PBAbyssInstanceEnterMessage : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Holds the raw unknown-field bytes protobuf-net captured while decoding this message; it
        /// stays null until the helper is called with createIfMissing true. Nothing else in the
        /// class reads or writes it, so all extension data lives here.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// An explicit interface implementation, so it is reachable only through an IExtensible
        /// reference, such as the one protobuf-net holds. The unqualified IExtension return type
        /// resolves through the using ProtoBuf directive. The field is passed by ref so the helper
        /// can store a newly created buffer back into this instance.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Declares no members, so every field number found in a "PBAbyssInstanceFightMessage" body is
    /// unknown to the contract; protobuf-net appends those fields to extensionObject instead of
    /// discarding them.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBAbyssInstanceFightMessage")]
    [global::System.Serializable]
    public class PBAbyssInstanceFightMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// [Serializable] affects only .NET runtime serializers; protobuf-net encodes
    /// PBAbyssInstanceGetRewardMessage from its ProtoContract attribute alone.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBAbyssInstanceGetRewardMessage")]
    [global::System.Serializable]
    public class PBAbyssInstanceGetRewardMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Has no constructor of its own; protobuf-net creates PBAbyssInstancePrepareMessage through
    /// the implicit public parameterless constructor when it decodes one.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBAbyssInstancePrepareMessage")]
    [global::System.Serializable]
    public class PBAbyssInstancePrepareMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Round-trip example: if the incoming bytes for PBAbyssInstanceRankPlaybackMessage carry field
    /// 1, field 1 is kept in the extension store, and reserializing emits those same bytes again.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBAbyssInstanceRankPlaybackMessage")]
    [global::System.Serializable]
    public class PBAbyssInstanceRankPlaybackMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The Name string and the class name are separate, so renaming PBAccountVerifyCodeMessage
    /// alone would leave the contract name "PBAccountVerifyCodeMessage" unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBAccountVerifyCodeMessage")]
    [global::System.Serializable]
    public class PBAccountVerifyCodeMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The contract Name copies the class identifier "PBActivityRecuiteMessage" character for
    /// character; any peer that matches contracts by name must use this exact spelling.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBActivityRecuiteMessage")]
    [global::System.Serializable]
    public class PBActivityRecuiteMessage : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Null for an instance decoded from an empty body, because nothing unknown was read and
        /// the helper was never asked to create storage.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// With no [ProtoMember] fields, PBAgreeInviteMessage contributes nothing of its own to the
    /// wire; its encoded size equals the size of whatever unknown data it retained.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBAgreeInviteMessage")]
    [global::System.Serializable]
    public class PBAgreeInviteMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Each PBAllianceAllowRequestMessage instance owns its own extensionObject, so unknown fields
    /// captured on one instance stay with that instance.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBAllianceAllowRequestMessage")]
    [global::System.Serializable]
    public class PBAllianceAllowRequestMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Registered under the name "PBAllianceCancelRequestJoinMessage"; decoding treats the whole
    /// body as extension data because the contract defines no fields.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBAllianceCancelRequestJoinMessage")]
    [global::System.Serializable]
    public class PBAllianceCancelRequestJoinMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBAllianceChangeAllianceChiefMessage has no fields, so any field number a sender uses here
    /// is preserved as extension data rather than mapped to a property.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBAllianceChangeAllianceChiefMessage")]
    [global::System.Serializable]
    public class PBAllianceChangeAllianceChiefMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Carries no typed state; the only thing protobuf-net can read back from
    /// PBAllianceChangeIconMessage is what it stored through the IExtensible hook below.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBAllianceChangeIconMessage")]
    [global::System.Serializable]
    public class PBAllianceChangeIconMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// When protobuf-net writes this message, it asks with createIfMissing false; a null result
        /// means there is no retained data, and the body is empty.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The contract name "PBAllianceCreateMessage" matches the type name, and [Serializable] sits
    /// beside it only for .NET runtime serialization.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBAllianceCreateMessage")]
    [global::System.Serializable]
    public class PBAllianceCreateMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Unknown fields in a PBAllianceDemotionMessage body are buffered in arrival order and written
    /// back in that same order on the next serialize.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBAllianceDemotionMessage")]
    [global::System.Serializable]
    public class PBAllianceDemotionMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBAllianceDenyRequestMessage is not sealed and exposes only the implicit constructor; its
    /// whole wire behaviour comes from the attribute and the IExtensible member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBAllianceDenyRequestMessage")]
    [global::System.Serializable]
    public class PBAllianceDenyRequestMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Because the contract declares no fields, a PBAllianceDismissMessage built in code and
    /// serialized produces zero bytes until it has decoded some data.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBAllianceDismissMessage")]
    [global::System.Serializable]
    public class PBAllianceDismissMessage : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Typed as the IExtension interface; the helper fills it with a buffer-backed extension
        /// the first time data has to be stored.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The Name "PBAllianceFetchDetailMessage" is the identifier protobuf-net writes when it
    /// generates a schema for this type, so keep it in step with any peer's schema.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBAllianceFetchDetailMessage")]
    [global::System.Serializable]
    public class PBAllianceFetchDetailMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Decoding PBAllianceGetMessage never fails on unrecognised field numbers; they all land in
    /// extensionObject, since none are mapped.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBAllianceGetMessage")]
    [global::System.Serializable]
    public class PBAllianceGetMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The helper returns null here when createIfMissing is false and nothing has been stored,
        /// so a caller must handle a null result on a fresh instance.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBAllianceGetApplicantsMessage holds no values of its own; two instances that decoded
    /// different bytes differ only in their extension buffers.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBAllianceGetApplicantsMessage")]
    [global::System.Serializable]
    public class PBAllianceGetApplicantsMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Keyed by the contract name "PBAllianceGetInstanceListMessage"; like the other contracts
    /// here, it relies entirely on extension storage for any wire data.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBAllianceGetInstanceListMessage")]
    [global::System.Serializable]
    public class PBAllianceGetInstanceListMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// A PBAllianceGetMailsMessage with no retained extension data encodes as an empty body, the
    /// same as a freshly constructed instance.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBAllianceGetMailsMessage")]
    [global::System.Serializable]
    public class PBAllianceGetMailsMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The field-less contract means PBAllianceGetRankMessage keeps every wire field it receives,
    /// with its original wire type, inside the extension buffer.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBAllianceGetRankMessage")]
    [global::System.Serializable]
    public class PBAllianceGetRankMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Unlike most names here, "PBAllianceInstanceDropAppDetail" has no "Message" suffix, and the
    /// contract Name keeps it exactly as the class spells it.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBAllianceInstanceDropAppDetail")]
    [global::System.Serializable]
    public class PBAllianceInstanceDropAppDetail : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Contract "PBAllianceInstanceDropApply" has no [ProtoMember]s, so its instances are opaque
    /// carriers of whatever fields were decoded into them.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBAllianceInstanceDropApply")]
    [global::System.Serializable]
    public class PBAllianceInstanceDropApply : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBAllianceInstanceDropDist is created by protobuf-net through the implicit parameterless
    /// constructor, which leaves extensionObject null.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBAllianceInstanceDropDist")]
    [global::System.Serializable]
    public class PBAllianceInstanceDropDist : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Assigned only by Extensible.GetExtensionObject through the ref parameter below; no other
        /// code in this class writes it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The contract name "PBAllianceInstanceFight" matches the class name; for a fresh instance,
    /// the serialize path finds no extension data and writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBAllianceInstanceFight")]
    [global::System.Serializable]
    public class PBAllianceInstanceFight : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Decoded fields for PBAllianceInstanceGetDropApps go to extension storage, because
    /// protobuf-net has no member to bind any field number to.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBAllianceInstanceGetDropApps")]
    [global::System.Serializable]
    public class PBAllianceInstanceGetDropApps : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The [Serializable] mark on PBAllianceInstanceGetDropsMessage plays no part in protobuf
    /// encoding, which is driven by ProtoContract.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBAllianceInstanceGetDropsMessage")]
    [global::System.Serializable]
    public class PBAllianceInstanceGetDropsMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The ref argument lets the shared helper create the store lazily and write it straight
        /// into this object's private field.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Registered as "PBAllianceInstanceGetDropsDistListMessage"; the long name matters only where
    /// names are compared or emitted, not in the binary body.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBAllianceInstanceGetDropsDistListMessage")]
    [global::System.Serializable]
    public class PBAllianceInstanceGetDropsDistListMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Without typed members, PBAllianceInstanceGetMemberRank round-trips any body it decodes byte
    /// for byte through the extension buffer.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBAllianceInstanceGetMemberRank")]
    [global::System.Serializable]
    public class PBAllianceInstanceGetMemberRank : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The contract "PBAllianceInstanceGetTotalRank" declares nothing, so constructing it in code
    /// gives a message whose encoding is empty.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBAllianceInstanceGetTotalRank")]
    [global::System.Serializable]
    public class PBAllianceInstanceGetTotalRank : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The extension hook is the only route by which PBAllianceInstanceOpen can hold data; nothing
    /// else on the class stores state.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBAllianceInstanceOpen")]
    [global::System.Serializable]
    public class PBAllianceInstanceOpen : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// When PBAllianceInstancePrepare decodes a body containing fields 2 and 5, both are unknown
    /// and both are kept for re-emission.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBAllianceInstancePrepare")]
    [global::System.Serializable]
    public class PBAllianceInstancePrepare : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Stays null on instances that were only constructed, which is how protobuf-net tells that
        /// there is nothing extra to write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Contract Name "PBAllianceLogFetchMessage" equals the class name, so the schema and the C#
    /// type share one identifier.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBAllianceLogFetchMessage")]
    [global::System.Serializable]
    public class PBAllianceLogFetchMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBAlliancePromotionMessage has no fields of its own; any data it carries reaches it only
    /// through protobuf-net's unknown-field handling.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBAlliancePromotionMessage")]
    [global::System.Serializable]
    public class PBAlliancePromotionMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// A serialized PBAllianceRefreshMessage with no retained data takes zero bytes, so a parent
    /// message that embeds it writes only a tag and a zero length.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBAllianceRefreshMessage")]
    [global::System.Serializable]
    public class PBAllianceRefreshMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// All field numbers are unmapped for PBAllianceRequestJoinMessage, so adding a [ProtoMember]
    /// later would change which bytes stop going to the extension store.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBAllianceRequestJoinMessage")]
    [global::System.Serializable]
    public class PBAllianceRequestJoinMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit implementation keeps this method off the public surface of
        /// PBAllianceRequestJoinMessage; callers cast to IExtensible to reach it.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The contract "PBAllianceSearchNameMessage" holds nothing typed, so reading a value from it
    /// means going through protobuf-net's extension APIs.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBAllianceSearchNameMessage")]
    [global::System.Serializable]
    public class PBAllianceSearchNameMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBAllianceShopExchangeMessage is decoded through the implicit constructor and then filled
    /// only with extension bytes, if any are present.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBAllianceShopExchangeMessage")]
    [global::System.Serializable]
    public class PBAllianceShopExchangeMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The name "PBAllianceContributeResourceMessage" is declared explicitly, not inferred, so it
    /// survives a rename of the class.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBAllianceContributeResourceMessage")]
    [global::System.Serializable]
    public class PBAllianceContributeResourceMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Because no member is mapped, PBAllianceUpdateNicknameMessage keeps unknown fields in their
    /// received form instead of converting them.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBAllianceUpdateNicknameMessage")]
    [global::System.Serializable]
    public class PBAllianceUpdateNicknameMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Contract "PBAllianceUpdateSignatureMessage" serializes only what it previously decoded; a
    /// new instance adds nothing to the stream.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBAllianceUpdateSignatureMessage")]
    [global::System.Serializable]
    public class PBAllianceUpdateSignatureMessage : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Shared by no other instance; each object gets its own buffer the first time the helper
        /// is asked to create one.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBAllianceWarFight follows the same empty-contract pattern, and its Name has no "Message"
    /// suffix, exactly like the class.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBAllianceWarFight")]
    [global::System.Serializable]
    public class PBAllianceWarFight : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Every field in a PBAllianceWarLayout body is unmapped, so protobuf-net stores it as
    /// extension data for this instance.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBAllianceWarLayout")]
    [global::System.Serializable]
    public class PBAllianceWarLayout : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The contract name "PBAllianceWarMap" equals the class name; on encode, only the extension
    /// buffer can produce bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBAllianceWarMap")]
    [global::System.Serializable]
    public class PBAllianceWarMap : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Returns the existing store if one is set; otherwise it creates one only when
        /// createIfMissing is true.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBAllianceWarMemberList has no list member despite its name; the class declares no fields,
    /// so all content is extension data.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBAllianceWarMemberList")]
    [global::System.Serializable]
    public class PBAllianceWarMemberList : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// A PBAllianceWarReplay that never decoded anything serializes to an empty body, because
    /// extensionObject is still null.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBAllianceWarReplay")]
    [global::System.Serializable]
    public class PBAllianceWarReplay : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Registered as "PBAllianceWarReportDetail"; protobuf-net binds no field number to a property
    /// here, so every field goes to the extension store.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBAllianceWarReportDetail")]
    [global::System.Serializable]
    public class PBAllianceWarReportDetail : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBAllianceWarReportList keeps decoded fields in its extension buffer and writes them back
    /// when serialized again.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBAllianceWarReportList")]
    [global::System.Serializable]
    public class PBAllianceWarReportList : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Null after construction; it becomes non-null only after protobuf-net appends unknown
        /// field data during a decode.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The contract "PBAllianceWarSelectPlayer" has no members, so an encoder on either side can
    /// only send fields that this side will buffer as unknown.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBAllianceWarSelectPlayer")]
    [global::System.Serializable]
    public class PBAllianceWarSelectPlayer : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBArenaGrabFightMessage relies on the implicit constructor; protobuf-net builds it before
    /// reading any field of the body.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBArenaGrabFightMessage")]
    [global::System.Serializable]
    public class PBArenaGrabFightMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Decoding PBArenaGrabFindOppsMessage preserves each incoming field untouched in
    /// extensionObject, since the contract maps no field number.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBArenaGrabFindOppsMessage")]
    [global::System.Serializable]
    public class PBArenaGrabFindOppsMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The Name "PBArenaPVPFightMessage" keeps its capital letters as written; names are compared
    /// as exact strings.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBArenaPVPFightMessage")]
    [global::System.Serializable]
    public class PBArenaPVPFightMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// protobuf-net calls this with createIfMissing true when it meets an unknown field on
        /// read, which is the moment the store is first allocated.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBArenaShopExchangeMessage carries no typed fields, so its serialized form is just the
    /// unknown fields it last decoded.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBArenaShopExchangeMessage")]
    [global::System.Serializable]
    public class PBArenaShopExchangeMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Contract "PBArtifactEnhanceMessage" is empty; [Serializable] beside it matters only to .NET
    /// runtime serializers.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBArtifactEnhanceMessage")]
    [global::System.Serializable]
    public class PBArtifactEnhanceMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBBattleErrorLogMessage exposes no properties, so any payload it holds is reachable only
    /// through the extension store.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBBattleErrorLogMessage")]
    [global::System.Serializable]
    public class PBBattleErrorLogMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The contract name "PBBattleFightMessage" matches the class; a fresh instance writes zero
    /// bytes because it has no members and no stored extension.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBBattleFightMessage")]
    [global::System.Serializable]
    public class PBBattleFightMessage : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Written only through the ref parameter in the method below; nothing else in the class
        /// assigns it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBBattleReplayMessage buffers whatever fields arrive and replays them unchanged on the next
    /// serialize.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBBattleReplayMessage")]
    [global::System.Serializable]
    public class PBBattleReplayMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Registered under "PBBindEmailMessage"; all of its wire content is unknown to the contract
    /// and kept as extension data.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBBindEmailMessage")]
    [global::System.Serializable]
    public class PBBindEmailMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBBuildingUpgradeMessage is built by protobuf-net with the implicit public constructor, then
    /// receives only extension bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBBuildingUpgradeMessage")]
    [global::System.Serializable]
    public class PBBuildingUpgradeMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Passing createIfMissing false never allocates, so a read-only probe leaves
        /// extensionObject null on a fresh instance.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// With no mapped fields, PBBuyActivityPackageMessage preserves, for example, an incoming
    /// varint field 3 as raw bytes, not as a number.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBBuyActivityPackageMessage")]
    [global::System.Serializable]
    public class PBBuyActivityPackageMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Contract "PBBuyVipRewardMessage" holds no typed state; an instance's encoding depends only
    /// on its extension buffer.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBBuyVipRewardMessage")]
    [global::System.Serializable]
    public class PBBuyVipRewardMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Name "PBCageAttack" has no "Message" suffix and equals the class name exactly.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBCageAttack")]
    [global::System.Serializable]
    public class PBCageAttack : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBCageCancelLayout maps no field numbers, so protobuf-net routes every decoded field into
    /// the private extension field.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBCageCancelLayout")]
    [global::System.Serializable]
    public class PBCageCancelLayout : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Remains null until an unknown field is read, so a newly constructed instance holds no
        /// buffer at all.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The contract "PBCageDefenseHarvest" is empty, so serializing a new instance writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBCageDefenseHarvest")]
    [global::System.Serializable]
    public class PBCageDefenseHarvest : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBCageDefenseInvite keeps what it decodes in extensionObject and emits it again in the same
    /// order.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBCageDefenseInvite")]
    [global::System.Serializable]
    public class PBCageDefenseInvite : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The Name "PBCageFriendCancelLayout" is set explicitly to the class name, so schema output
    /// uses this identifier.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBCageFriendCancelLayout")]
    [global::System.Serializable]
    public class PBCageFriendCancelLayout : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit implementation: code holding a PBCageFriendCancelLayout must cast it to
        /// IExtensible before calling this.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBCageFriendLayout has no [ProtoMember], so any field a peer adds is kept as extension data,
    /// not lost.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBCageFriendLayout")]
    [global::System.Serializable]
    public class PBCageFriendLayout : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Contract "PBCageGetEnemy" carries nothing typed; its wire image is the retained unknown
    /// fields or nothing.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBCageGetEnemy")]
    [global::System.Serializable]
    public class PBCageGetEnemy : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBCageGetHelpOtherLayout depends on the implicit constructor for protobuf-net instantiation,
    /// which leaves its extension store unset.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBCageGetHelpOtherLayout")]
    [global::System.Serializable]
    public class PBCageGetHelpOtherLayout : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Set lazily by the helper on first write, so memory for the buffer is spent only when
        /// data actually arrives.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The contract name "PBCageGetHomeLayout" matches its class, and the type has no members that
    /// would consume field numbers.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBCageGetHomeLayout")]
    [global::System.Serializable]
    public class PBCageGetHomeLayout : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBCageHelpRevenge stores every incoming field in the extension buffer, because no member
    /// claims any field number.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBCageHelpRevenge")]
    [global::System.Serializable]
    public class PBCageHelpRevenge : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Registered as "PBCageHomeLayout"; a new instance serializes to zero bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBCageHomeLayout")]
    [global::System.Serializable]
    public class PBCageHomeLayout : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The helper reads and updates the field passed by ref, so it must be the field itself,
        /// not a local copy, for storage to stick.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBCageRefreshOpponent has no typed members, so what it decodes is kept only as raw extension
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBCageRefreshOpponent")]
    [global::System.Serializable]
    public class PBCageRefreshOpponent : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The contract "PBCageReleaseSlave" is empty; the only wire data it can emit is data it
    /// previously buffered.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBCageReleaseSlave")]
    [global::System.Serializable]
    public class PBCageReleaseSlave : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBCageRescue is constructed through the implicit parameterless constructor, and
    /// extensionObject starts out null.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBCageRescue")]
    [global::System.Serializable]
    public class PBCageRescue : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Written by the helper when protobuf-net appends unknown field data while decoding a
        /// PBCageRescue.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Name "PBCageRevengeInvite" equals the class name; the class itself holds no typed state.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBCageRevengeInvite")]
    [global::System.Serializable]
    public class PBCageRevengeInvite : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBCancelBuildingMessage maps no field numbers, so a body with fields 1 and 2 stores both as
    /// extension data and writes them back later.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBCancelBuildingMessage")]
    [global::System.Serializable]
    public class PBCancelBuildingMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Contract "PBChangeIconMessage" produces an empty encoding until it has decoded some data.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBChangeIconMessage")]
    [global::System.Serializable]
    public class PBChangeIconMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Returns null when createIfMissing is false and nothing is stored, which protobuf-net
        /// reads as no extra fields to emit.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBChangePasswordMessage declares no fields, so any values sent in it are kept only as opaque
    /// extension bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBChangePasswordMessage")]
    [global::System.Serializable]
    public class PBChangePasswordMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The Name "PBChangeSignMessage" is the identifier used when protobuf-net emits a schema for
    /// this type.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBChangeSignMessage")]
    [global::System.Serializable]
    public class PBChangeSignMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBChargeSetInviteCodeMessage holds every decoded field in its extension buffer; no member
    /// receives a value.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBChargeSetInviteCodeMessage")]
    [global::System.Serializable]
    public class PBChargeSetInviteCodeMessage : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Private and per instance, so extension data decoded into one message cannot leak into
        /// another.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Contract "PBChargeGetSelfInviteCodeMessage" is field-less, so protobuf-net's serialize
    /// writes only retained unknown data.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBChargeGetSelfInviteCodeMessage")]
    [global::System.Serializable]
    public class PBChargeGetSelfInviteCodeMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBChargeGetRewardMessage has no constructor of its own; protobuf-net uses the implicit one
    /// before reading its body.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBChargeGetRewardMessage")]
    [global::System.Serializable]
    public class PBChargeGetRewardMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Registered under "PBCheckValidMessage"; all incoming fields are unmapped and buffered for
    /// re-emission.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBCheckValidMessage")]
    [global::System.Serializable]
    public class PBCheckValidMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit implementation keeps the member out of the class's public API and leaves only
        /// the IExtensible view.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBCheckVersionMessage carries no typed members, so a freshly built instance encodes to zero
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBCheckVersionMessage")]
    [global::System.Serializable]
    public class PBCheckVersionMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The contract "PBChickenRunEscortMessage" matches its class name, and any data it holds sits
    /// in extensionObject.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBChickenRunEscortMessage")]
    [global::System.Serializable]
    public class PBChickenRunEscortMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBChickenRunLootPrepareMessage preserves unknown fields with their original tags and wire
    /// types through a decode and re-encode cycle.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBChickenRunLootPrepareMessage")]
    [global::System.Serializable]
    public class PBChickenRunLootPrepareMessage : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Null until first needed; the helper creates the buffer only when asked with
        /// createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Name "PBChickenRunInviteMessage" is declared explicitly, so it does not follow automatically
    /// if the class is renamed.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBChickenRunInviteMessage")]
    [global::System.Serializable]
    public class PBChickenRunInviteMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBChickenRunRefreshMessage has no [ProtoMember]s, so protobuf-net sends every field it reads
    /// for it to the extension store.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBChickenRunRefreshMessage")]
    [global::System.Serializable]
    public class PBChickenRunRefreshMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Contract "PBChickenRunStartMessage" holds no typed state; its encoding is empty unless it
    /// retained decoded data.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBChickenRunStartMessage")]
    [global::System.Serializable]
    public class PBChickenRunStartMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// protobuf-net calls this during both read and write; only the read path passes true and
        /// so causes allocation.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBChickenRunLootSearchMessage is instantiated via the implicit constructor and gets state
    /// only through unknown-field capture.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBChickenRunLootSearchMessage")]
    [global::System.Serializable]
    public class PBChickenRunLootSearchMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The contract name "PBChickenRunAttackMessage" equals the class name; no members claim field
    /// numbers.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBChickenRunAttackMessage")]
    [global::System.Serializable]
    public class PBChickenRunAttackMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBChickenRunHelpMessage keeps decoded fields as raw bytes and writes them back, in the order
    /// received, on serialize.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBChickenRunHelpMessage")]
    [global::System.Serializable]
    public class PBChickenRunHelpMessage : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Assigned only through the ref argument below; the class has no other code that touches
        /// it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Registered as "PBChickenRunBackMessage"; a new instance serializes to an empty body.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBChickenRunBackMessage")]
    [global::System.Serializable]
    public class PBChickenRunBackMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBChickenRunLootPlaybackMessage has no typed members, so its whole payload, if any, is
    /// buffered extension data.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBChickenRunLootPlaybackMessage")]
    [global::System.Serializable]
    public class PBChickenRunLootPlaybackMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Contract "PBChickenRunHelpViewMessage" maps no fields; everything decoded is retained
    /// unparsed.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBChickenRunHelpViewMessage")]
    [global::System.Serializable]
    public class PBChickenRunHelpViewMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Cast an instance to IExtensible to call this, because the implementation is explicit.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBClickRefreshIconMessage produces zero bytes on serialize unless it first decoded some
    /// unknown fields.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBClickRefreshIconMessage")]
    [global::System.Serializable]
    public class PBClickRefreshIconMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The Name "PBConvertSoulToHeroMessage" matches the class name; [Serializable] has no effect
    /// on its protobuf form.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBConvertSoulToHeroMessage")]
    [global::System.Serializable]
    public class PBConvertSoulToHeroMessage : global::ProtoBuf.IExtensible {
        /// <summary>
        /// A null value means no unknown fields have been stored on this instance.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBCreateBuildingMessage declares no fields, so protobuf-net keeps each incoming field as
    /// extension data rather than dropping it.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBCreateBuildingMessage")]
    [global::System.Serializable]
    public class PBCreateBuildingMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Contract "PBCreatePaymentOrderMessage" is empty; any values sent in it are reachable only
    /// through extension APIs.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBCreatePaymentOrderMessage")]
    [global::System.Serializable]
    public class PBCreatePaymentOrderMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBCrossArenaFightMessage is created by protobuf-net through the implicit constructor, and
    /// its extension store starts out unset.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBCrossArenaFightMessage")]
    [global::System.Serializable]
    public class PBCrossArenaFightMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The ref parameter is what lets a lazily created store persist on this instance after the
        /// call returns.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Registered under "PBCrossArenaGetTopRankMessage"; protobuf-net buffers every field it
    /// decodes for it.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBCrossArenaGetTopRankMessage")]
    [global::System.Serializable]
    public class PBCrossArenaGetTopRankMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBCrossArenaHeroOperationMessage has no typed members, so its encoding is just the retained
    /// unknown fields.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBCrossArenaHeroOperationMessage")]
    [global::System.Serializable]
    public class PBCrossArenaHeroOperationMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Name "PBCrossArenaLayoutArmyMessage" is the exact class identifier and is used for schema
    /// output.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBCrossArenaLayoutArmyMessage")]
    [global::System.Serializable]
    public class PBCrossArenaLayoutArmyMessage : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Populated during decode only when the body contains at least one field; an empty body
        /// leaves it null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBCrossArenaSwitchSceneMessage maps no field numbers, so all of its wire content round-trips
    /// through extensionObject.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBCrossArenaSwitchSceneMessage")]
    [global::System.Serializable]
    public class PBCrossArenaSwitchSceneMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Contract "PBCrossArenaVisitArmyLayoutMessage" has no members; a fresh instance writes
    /// nothing when serialized.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBCrossArenaVisitArmyLayoutMessage")]
    [global::System.Serializable]
    public class PBCrossArenaVisitArmyLayoutMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBCrusadeChangeStatusMessage keeps unknown fields as raw bytes, so their values are never
    /// interpreted by this class.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBCrusadeChangeStatusMessage")]
    [global::System.Serializable]
    public class PBCrusadeChangeStatusMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// With createIfMissing false on a fresh instance, this returns null and allocates nothing.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The contract name "PBCrusadeChooseOpponentMessage" matches its class, and the class carries
    /// no typed fields.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBCrusadeChooseOpponentMessage")]
    [global::System.Serializable]
    public class PBCrusadeChooseOpponentMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBCrusadeFightMessage is instantiated through the implicit constructor and stores decoded
    /// data only in extensionObject.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBCrusadeFightMessage")]
    [global::System.Serializable]
    public class PBCrusadeFightMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Registered as "PBCrusadeFriendMessage"; every field number is unmapped, so all fields are
    /// buffered.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBCrusadeFriendMessage")]
    [global::System.Serializable]
    public class PBCrusadeFriendMessage : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Per-instance storage, so extension data decoded into one PBCrusadeFriendMessage stays
        /// with that instance.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBCrusadeRewardMessage serializes to zero bytes until it holds retained data.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBCrusadeRewardMessage")]
    [global::System.Serializable]
    public class PBCrusadeRewardMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Contract "PBCrusadeShopExchangeMessage" has no [ProtoMember]s, so protobuf-net treats its
    /// whole body as extension data.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBCrusadeShopExchangeMessage")]
    [global::System.Serializable]
    public class PBCrusadeShopExchangeMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The Name "PBCrusadeShopRefreshMessage" equals the class name and is written when
    /// protobuf-net generates a schema.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBCrusadeShopRefreshMessage")]
    [global::System.Serializable]
    public class PBCrusadeShopRefreshMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit implementation, so the method is hidden from normal member access on
        /// PBCrusadeShopRefreshMessage.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBCrusadeSweepMessage holds no typed values; decoded fields are replayed unchanged on the
    /// next serialize.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBCrusadeSweepMessage")]
    [global::System.Serializable]
    public class PBCrusadeSweepMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Contract "PBDeleteFriendMessage" is empty, so a newly created instance has no wire content.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBDeleteFriendMessage")]
    [global::System.Serializable]
    public class PBDeleteFriendMessage : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Becomes non-null only after protobuf-net stores unknown field bytes while reading this
        /// message.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBEnhanceHeroAllEquipMessage maps no field numbers; protobuf-net buffers all incoming fields
    /// for it.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBEnhanceHeroAllEquipMessage")]
    [global::System.Serializable]
    public class PBEnhanceHeroAllEquipMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Registered under "PBEnhanceHeroSkillMessage"; the class has no constructor of its own and
    /// relies on the implicit one.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBEnhanceHeroSkillMessage")]
    [global::System.Serializable]
    public class PBEnhanceHeroSkillMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Hands the private field to Extensible.GetExtensionObject by ref, so creation and storage
        /// happen in one call.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBEnlargeCityMessage carries only extension data, and its encoding is empty when none was
    /// retained.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBEnlargeCityMessage")]
    [global::System.Serializable]
    public class PBEnlargeCityMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The contract name "PBEnlargeCityFightMessage" matches the class, and no members claim any
    /// field.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBEnlargeCityFightMessage")]
    [global::System.Serializable]
    public class PBEnlargeCityFightMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBEnlargeCityPrepareMessage preserves every decoded field as raw bytes and writes them back
    /// when serialized.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBEnlargeCityPrepareMessage")]
    [global::System.Serializable]
    public class PBEnlargeCityPrepareMessage : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Null on construction; protobuf-net fills it through the hook below when it meets
        /// unmapped fields.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Contract "PBEnlargeFriendMessage" declares no fields, so its wire form is exactly its
    /// retained unknown data.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBEnlargeFriendMessage")]
    [global::System.Serializable]
    public class PBEnlargeFriendMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBEquipDecomposeMessage is instantiated by protobuf-net through the implicit public
    /// constructor.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBEquipDecomposeMessage")]
    [global::System.Serializable]
    public class PBEquipDecomposeMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Name "PBEquipEnhanceMessage" is the literal class name; [Serializable] does not affect the
    /// protobuf encoding.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBEquipEnhanceMessage")]
    [global::System.Serializable]
    public class PBEquipEnhanceMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Returns whatever is stored, or creates and stores a store only when createIfMissing is
        /// true.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBEquipHeroMessage has no typed members, so any fields it receives are buffered as extension
    /// data.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBEquipHeroMessage")]
    [global::System.Serializable]
    public class PBEquipHeroMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Contract "PBEquipRuneMessage" writes zero bytes for a fresh instance, because nothing is
    /// mapped or stored.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBEquipRuneMessage")]
    [global::System.Serializable]
    public class PBEquipRuneMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBEquipUpgradeMessage routes each decoded field to extensionObject, since no [ProtoMember]
    /// exists.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBEquipUpgradeMessage")]
    [global::System.Serializable]
    public class PBEquipUpgradeMessage : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Only the helper, through the ref argument, assigns this field.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Registered as "PBEvolveHeroMessage"; retained unknown fields are the only thing it can
    /// serialize.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBEvolveHeroMessage")]
    [global::System.Serializable]
    public class PBEvolveHeroMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The Name "PBFindPVPOpponentMessage" keeps the capitals exactly as the class declares them.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBFindPVPOpponentMessage")]
    [global::System.Serializable]
    public class PBFindPVPOpponentMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Reached by protobuf-net through IExtensible; ordinary code needs a cast because the
        /// implementation is explicit.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBFindUserMessage carries no typed fields, so a search value sent in it would stay as opaque
    /// extension bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBFindUserMessage")]
    [global::System.Serializable]
    public class PBFindUserMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Contract "PBFriendAddBlackMessage" is empty; each instance keeps its own unknown-field
    /// buffer.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBFriendAddBlackMessage")]
    [global::System.Serializable]
    public class PBFriendAddBlackMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBFriendOptGiftMessage encodes to zero bytes until it decodes something, because
    /// extensionObject starts null.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBFriendOptGiftMessage")]
    [global::System.Serializable]
    public class PBFriendOptGiftMessage : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Null means no data is retained; protobuf-net then writes nothing extra for this
        /// instance.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The contract name "PBFriendRemBlackMessage" matches the class name, and no field numbers are
    /// mapped.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBFriendRemBlackMessage")]
    [global::System.Serializable]
    public class PBFriendRemBlackMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBGemDecomposeMessage is built through the implicit constructor and receives state only
    /// through unknown-field capture.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBGemDecomposeMessage")]
    [global::System.Serializable]
    public class PBGemDecomposeMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The contract Name keeps the lowercase "gem" of the class name
    /// "PBgemFragmentSynthesisMessage", so any lookup by this name must use that exact case.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBgemFragmentSynthesisMessage")]
    [global::System.Serializable]
    public class PBgemFragmentSynthesisMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBGemInlayMessage declares no [ProtoMember], so every field in its body is preserved as
    /// extension data.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBGemInlayMessage")]
    [global::System.Serializable]
    public class PBGemInlayMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Registered under "PBGemShopExchangeMessage"; a fresh instance produces an empty encoding.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBGemShopExchangeMessage")]
    [global::System.Serializable]
    public class PBGemShopExchangeMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The ref argument allows the helper to assign a newly created store into this instance's
        /// field.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBGemShopRefreshMessage holds no typed state; decode followed by encode reproduces the
    /// received fields.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBGemShopRefreshMessage")]
    [global::System.Serializable]
    public class PBGemShopRefreshMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Contract "PBGemSynthesisMessage" maps no fields, so protobuf-net keeps all of them in the
    /// extension buffer.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBGemSynthesisMessage")]
    [global::System.Serializable]
    public class PBGemSynthesisMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBGemUnInlayMessage relies on the implicit public constructor for creation during
    /// deserialization.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBGemUnInlayMessage")]
    [global::System.Serializable]
    public class PBGemUnInlayMessage : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Starts null and is set the first time protobuf-net needs to append unknown field data.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The Name "PBGetActivationCodeRewardMessage" equals the class name; the class has no members
    /// of its own.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBGetActivationCodeRewardMessage")]
    [global::System.Serializable]
    public class PBGetActivationCodeRewardMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBGetActivityRankMessage preserves all decoded fields untouched, because it declares none.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBGetActivityRankMessage")]
    [global::System.Serializable]
    public class PBGetActivityRankMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Contract "PBGetActivityRewardMessage" writes nothing for a new instance; only buffered
    /// extension data is emitted.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBGetActivityRewardMessage")]
    [global::System.Serializable]
    public class PBGetActivityRewardMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// When createIfMissing is false and no store exists yet, this yields null without
        /// allocating.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBGetArmyMessage has no typed fields, so any army data sent in it is kept only as raw
    /// extension bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBGetArmyMessage")]
    [global::System.Serializable]
    public class PBGetArmyMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Registered as "PBGetBattleConfMessage"; all field numbers are unmapped and buffered on
    /// decode.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBGetBattleConfMessage")]
    [global::System.Serializable]
    public class PBGetBattleConfMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBGetConfMessage is field-less, so its serialized size is the size of its retained unknown
    /// data.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBGetConfMessage")]
    [global::System.Serializable]
    public class PBGetConfMessage : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Private per-instance storage, filled by protobuf-net through the hook below.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The contract name "PBGetDailyTaskRewardMessage" matches the class; there are no members to
    /// bind fields to.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBGetDailyTaskRewardMessage")]
    [global::System.Serializable]
    public class PBGetDailyTaskRewardMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBGetFriendGiftMessage keeps the fields it decodes as raw bytes and writes them out again on
    /// serialize.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBGetFriendGiftMessage")]
    [global::System.Serializable]
    public class PBGetFriendGiftMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Name "PBGetFriendPannelMessage" copies the class identifier exactly, so a peer matching by
    /// name must use this spelling.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBGetFriendPannelMessage")]
    [global::System.Serializable]
    public class PBGetFriendPannelMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface member; code holding a PBGetFriendPannelMessage reaches it only
        /// through an IExtensible cast.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBGetHeroBaseInfoMessage declares no fields; a fresh instance encodes to zero bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBGetHeroBaseInfoMessage")]
    [global::System.Serializable]
    public class PBGetHeroBaseInfoMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Contract "PBGetHeroDetialMessage" uses the class spelling verbatim as its name, and the type
    /// maps no field numbers.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBGetHeroDetialMessage")]
    [global::System.Serializable]
    public class PBGetHeroDetialMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBGetLanguageBaseConfMessage stores every decoded field in extensionObject, because none is
    /// mapped.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBGetLanguageBaseConfMessage")]
    [global::System.Serializable]
    public class PBGetLanguageBaseConfMessage : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Assigned lazily through the ref argument; before that it is null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Registered under "PBGetNewerTaskRewardMessage"; protobuf-net instantiates it through the
    /// implicit constructor.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBGetNewerTaskRewardMessage")]
    [global::System.Serializable]
    public class PBGetNewerTaskRewardMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBGetPVPTopRankMessage carries no typed values, so its encoding equals its retained unknown
    /// data.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBGetPVPTopRankMessage")]
    [global::System.Serializable]
    public class PBGetPVPTopRankMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The Name "PBGetRandomName" lacks the "Message" suffix, as the class does; the contract
    /// declares no fields.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBGetRandomName")]
    [global::System.Serializable]
    public class PBGetRandomName : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This call allocates only when createIfMissing is true; a probe with false leaves the
        /// field as it was.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBGetRandomUserMessage keeps decoded fields in the extension buffer and re-emits them
    /// unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBGetRandomUserMessage")]
    [global::System.Serializable]
    public class PBGetRandomUserMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Contract "PBGetServerListMessage" is empty, so a new instance serializes to nothing.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBGetServerListMessage")]
    [global::System.Serializable]
    public class PBGetServerListMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The trailing "2" is part of the contract name, so "PBGetServerListMessage2" is a separate
    /// contract from "PBGetServerListMessage" with its own extension storage.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBGetServerListMessage2")]
    [global::System.Serializable]
    public class PBGetServerListMessage2 : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBGetTaskRewardMessage maps no field numbers, so all body fields are kept as extension data.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBGetTaskRewardMessage")]
    [global::System.Serializable]
    public class PBGetTaskRewardMessage : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Null for instances that were only constructed, which means there is nothing extra to
        /// write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Registered as "PBGlyphOperationMessage"; [Serializable] is unrelated to its protobuf form.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBGlyphOperationMessage")]
    [global::System.Serializable]
    public class PBGlyphOperationMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBHarvestBuildingMessage has no typed members; protobuf-net buffers whatever fields arrive
    /// for it.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBHarvestBuildingMessage")]
    [global::System.Serializable]
    public class PBHarvestBuildingMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit implementation keeps this out of PBHarvestBuildingMessage's public members.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The contract "PBHarvestConstructBuildingMessage" declares no fields, so a fresh instance
    /// encodes empty.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBHarvestConstructBuildingMessage")]
    [global::System.Serializable]
    public class PBHarvestConstructBuildingMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBHarvestUpgradeBuildingMessage is created through the implicit constructor, with
    /// extensionObject null.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBHarvestUpgradeBuildingMessage")]
    [global::System.Serializable]
    public class PBHarvestUpgradeBuildingMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Name "PBHelpBuildingSpeedMessage" equals the class name; the body is kept entirely as
    /// extension data.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBHelpBuildingSpeedMessage")]
    [global::System.Serializable]
    public class PBHelpBuildingSpeedMessage : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Written only by Extensible.GetExtensionObject via the ref parameter below.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBHeroBreakOutMessage preserves every incoming field, because no member claims a field
    /// number.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBHeroBreakOutMessage")]
    [global::System.Serializable]
    public class PBHeroBreakOutMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Contract "PBHeroCanFightMessage" holds no typed state; its encoding is empty unless it
    /// retained data.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBHeroCanFightMessage")]
    [global::System.Serializable]
    public class PBHeroCanFightMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBHeroResetMessage keeps decoded fields as raw bytes, in arrival order, for the next
    /// serialize.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBHeroResetMessage")]
    [global::System.Serializable]
    public class PBHeroResetMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Returns null for a fresh instance when called with createIfMissing false.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Registered under "PBHeroSkillResetMessage"; all of its fields are unmapped.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBHeroSkillResetMessage")]
    [global::System.Serializable]
    public class PBHeroSkillResetMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBHeroSoldierUpgradeMessage has no [ProtoMember], so protobuf-net stores each field it reads
    /// in extensionObject.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBHeroSoldierUpgradeMessage")]
    [global::System.Serializable]
    public class PBHeroSoldierUpgradeMessage : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Per-instance buffer; one message's unknown fields are not visible from another.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The contract name "PBInstanceFightMessage" matches the class; a new instance writes zero
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBInstanceFightMessage")]
    [global::System.Serializable]
    public class PBInstanceFightMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBInstancePrepareMessage is built through the implicit constructor and gains state only from
    /// unknown fields.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBInstancePrepareMessage")]
    [global::System.Serializable]
    public class PBInstancePrepareMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Contract "PBInstanceResetMessage" maps nothing, so its wire content round-trips through the
    /// extension store.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBInstanceResetMessage")]
    [global::System.Serializable]
    public class PBInstanceResetMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Passing the field by ref is what makes lazy creation stick to this
        /// PBInstanceResetMessage.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBInstanceSweepMessage has no typed fields; serializing a fresh instance produces an empty
    /// body.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBInstanceSweepMessage")]
    [global::System.Serializable]
    public class PBInstanceSweepMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Name "PBInviteFriendMessage" is the literal class name, used for schema output.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBInviteFriendMessage")]
    [global::System.Serializable]
    public class PBInviteFriendMessage : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Set on first unknown-field write during decode; before that it is null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBItemBuyMessage keeps any incoming fields as raw extension bytes, because it maps none.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBItemBuyMessage")]
    [global::System.Serializable]
    public class PBItemBuyMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Contract "PBItemSellMessage" is empty, so what it emits is exactly what it retained.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBItemSellMessage")]
    [global::System.Serializable]
    public class PBItemSellMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBItemUseMessage is instantiated through the implicit public constructor during
    /// deserialization.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBItemUseMessage")]
    [global::System.Serializable]
    public class PBItemUseMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit implementation; cast to IExtensible to call it on a PBItemUseMessage.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Registered as "PBLayoutArmyMessage"; every decoded field is unmapped and buffered.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBLayoutArmyMessage")]
    [global::System.Serializable]
    public class PBLayoutArmyMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The Name "PBLogTracker1Message" includes its digit exactly as the class does; the contract
    /// has no fields.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBLogTracker1Message")]
    [global::System.Serializable]
    public class PBLogTracker1Message : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Program.cs builds one of these with no data as the login payload; it encodes to an empty
    /// body and decodes back to an instance whose extensionObject is still null.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBLoginMessage")]
    [global::System.Serializable]
    public class PBLoginMessage : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Stays null in the example round trip, because the empty login body gives protobuf-net no
        /// unknown fields to store.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBMailOperationMessage declares no fields, so protobuf-net buffers every field of its body.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBMailOperationMessage")]
    [global::System.Serializable]
    public class PBMailOperationMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Contract "PBMonthCardRewardMessage" writes zero bytes for a fresh instance.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBMonthCardRewardMessage")]
    [global::System.Serializable]
    public class PBMonthCardRewardMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Allocates a store only when createIfMissing is true and none exists yet.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBMoveBuildingMessage keeps decoded fields untouched and re-emits them on serialize.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBMoveBuildingMessage")]
    [global::System.Serializable]
    public class PBMoveBuildingMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The contract name "PBMysteryAutoRefreshMessage" equals the class name; no member consumes
    /// field numbers.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBMysteryAutoRefreshMessage")]
    [global::System.Serializable]
    public class PBMysteryAutoRefreshMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBMysteryExchangeMessage has no typed state, so its encoding is its retained unknown data or
    /// nothing.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBMysteryExchangeMessage")]
    [global::System.Serializable]
    public class PBMysteryExchangeMessage : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Assigned only through the helper's ref parameter.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Registered under "PBMysteryRefreshMessage"; instantiated through the implicit constructor.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBMysteryRefreshMessage")]
    [global::System.Serializable]
    public class PBMysteryRefreshMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBMysterySummonMessage maps no field numbers, so all incoming fields go to extension
    /// storage.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBMysterySummonMessage")]
    [global::System.Serializable]
    public class PBMysterySummonMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Contract "PBOnSaleBuyMessage" is empty; a fresh instance serializes to zero bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBOnSaleBuyMessage")]
    [global::System.Serializable]
    public class PBOnSaleBuyMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Returns the existing store or null, unless createIfMissing asks the helper to create
        /// one.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Name "PBPay3PartyReceiptMessage" includes its digit as written; receipt data sent in it
    /// stays as opaque extension bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBPay3PartyReceiptMessage")]
    [global::System.Serializable]
    public class PBPay3PartyReceiptMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBProduceBuildingMessage has no [ProtoMember]s, so protobuf-net buffers every field it
    /// reads.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBProduceBuildingMessage")]
    [global::System.Serializable]
    public class PBProduceBuildingMessage : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Null until decode appends unknown data; per instance and private.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Contract "PBPromoteHeroMessage" holds nothing typed; decode followed by encode reproduces
    /// its body.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBPromoteHeroMessage")]
    [global::System.Serializable]
    public class PBPromoteHeroMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The Name "PBPushFunction" has no "Message" suffix, exactly like the class; the contract
    /// declares no fields.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBPushFunction")]
    [global::System.Serializable]
    public class PBPushFunction : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit implementation keeps this method off PBPushFunction's public surface.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBRaidInstanceFightMessage is created through the implicit constructor and stores data only
    /// in extensionObject.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBRaidInstanceFightMessage")]
    [global::System.Serializable]
    public class PBRaidInstanceFightMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Registered as "PBRaidInstancePrepareMessage"; a fresh instance encodes to an empty body.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBRaidInstancePrepareMessage")]
    [global::System.Serializable]
    public class PBRaidInstancePrepareMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBRandomEventEnemyFightMessage maps no field numbers, so each decoded field is kept as
    /// extension data.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBRandomEventEnemyFightMessage")]
    [global::System.Serializable]
    public class PBRandomEventEnemyFightMessage : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Filled lazily by the helper; null means nothing was captured.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The contract name "PBRandomEventEnemyPrepareMessage" matches the class, and there are no
    /// members.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBRandomEventEnemyPrepareMessage")]
    [global::System.Serializable]
    public class PBRandomEventEnemyPrepareMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBRandomEventGetRewardsMessage keeps unknown fields as raw bytes and writes them back
    /// unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBRandomEventGetRewardsMessage")]
    [global::System.Serializable]
    public class PBRandomEventGetRewardsMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The ref argument lets the helper store a created buffer into this instance for later
        /// calls.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Contract "PBRecoverAccountMessage" declares no fields; any values it holds are opaque
    /// extension bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBRecoverAccountMessage")]
    [global::System.Serializable]
    public class PBRecoverAccountMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBRecruitHeroMessage is instantiated by protobuf-net through the implicit public
    /// constructor.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBRecruitHeroMessage")]
    [global::System.Serializable]
    public class PBRecruitHeroMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Name "PBRegisterMessage" equals the class name; the contract buffers every field it
    /// receives.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBRegisterMessage")]
    [global::System.Serializable]
    public class PBRegisterMessage : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Private per-instance store, assigned only by the helper below.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBRegisterIOSNoteMessage has no typed members, so a fresh instance serializes to zero bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBRegisterIOSNoteMessage")]
    [global::System.Serializable]
    public class PBRegisterIOSNoteMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Contract "PBRejectInviteMessage" maps nothing, so protobuf-net routes all decoded fields to
    /// extensionObject.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBRejectInviteMessage")]
    [global::System.Serializable]
    public class PBRejectInviteMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Returns null when nothing is stored and createIfMissing is false, which protobuf-net
        /// takes as nothing to write.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBSellBuildingMessage preserves its decoded body as extension data for re-emission.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBSellBuildingMessage")]
    [global::System.Serializable]
    public class PBSellBuildingMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Registered under "PBSendAllianceMailMessage"; the class carries no typed fields.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBSendAllianceMailMessage")]
    [global::System.Serializable]
    public class PBSendAllianceMailMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBSendClientErrorMessage keeps any error data sent in it only as raw extension bytes, since
    /// nothing is mapped.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBSendClientErrorMessage")]
    [global::System.Serializable]
    public class PBSendClientErrorMessage : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Becomes non-null on the first unknown field read during decode.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The contract name "PBSendMailMessage" matches the class, and a new instance encodes empty.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBSendMailMessage")]
    [global::System.Serializable]
    public class PBSendMailMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBSetNameMessage has no [ProtoMember], so every field it receives is buffered unparsed.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBSetNameMessage")]
    [global::System.Serializable]
    public class PBSetNameMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface member; reach it on a PBSetNameMessage through an IExtensible
        /// reference.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Contract "PBSetNameUseMojoMessage" is empty; its encoding is whatever unknown data it
    /// retained.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBSetNameUseMojoMessage")]
    [global::System.Serializable]
    public class PBSetNameUseMojoMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBSetUserSetMessage is built through the implicit constructor, with extensionObject null.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBSetUserSetMessage")]
    [global::System.Serializable]
    public class PBSetUserSetMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Name "PBSpeedUpBuildingMessage" equals the class name; all fields are unmapped.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBSpeedUpBuildingMessage")]
    [global::System.Serializable]
    public class PBSpeedUpBuildingMessage : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Assigned through the ref parameter below and by no other code.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBStarChestOpenMessage keeps decoded fields as raw bytes and emits them again on serialize.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBStarChestOpenMessage")]
    [global::System.Serializable]
    public class PBStarChestOpenMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Contract "PBSyncMessage" declares no members, so a fresh instance writes zero bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBSyncMessage")]
    [global::System.Serializable]
    public class PBSyncMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Creates the store only on request; a false argument never allocates.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBSyncStaminaMessage maps no field numbers; protobuf-net stores its whole body as extension
    /// data.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBSyncStaminaMessage")]
    [global::System.Serializable]
    public class PBSyncStaminaMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Registered as "PBSynthesisArtifactMessage"; instantiated through the implicit constructor.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBSynthesisArtifactMessage")]
    [global::System.Serializable]
    public class PBSynthesisArtifactMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBSynthesisEquipMessage carries no typed state, so decode followed by encode reproduces the
    /// received fields.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBSynthesisEquipMessage")]
    [global::System.Serializable]
    public class PBSynthesisEquipMessage : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Null until unknown data arrives; each instance has its own.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The contract name "PBUnBindEmailMessage" keeps the class's capitalisation exactly.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBUnBindEmailMessage")]
    [global::System.Serializable]
    public class PBUnBindEmailMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBUnEquipHeroMessage has no [ProtoMember]s, so every field it reads goes into
    /// extensionObject.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBUnEquipHeroMessage")]
    [global::System.Serializable]
    public class PBUnEquipHeroMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Contract "PBUseGoldenFingerMessage" is empty; a new instance has no wire content.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBUseGoldenFingerMessage")]
    [global::System.Serializable]
    public class PBUseGoldenFingerMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Passing the field by ref lets lazy creation persist on this PBUseGoldenFingerMessage.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBUseMasteryItemMessage keeps any incoming fields as raw extension bytes, since it declares
    /// none.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBUseMasteryItemMessage")]
    [global::System.Serializable]
    public class PBUseMasteryItemMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Registered under "PBVisitArmyDetailMessage"; protobuf-net buffers every decoded field.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBVisitArmyDetailMessage")]
    [global::System.Serializable]
    public class PBVisitArmyDetailMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// PBVisitArmyLayoutMessage is created through the implicit constructor, and a fresh instance
    /// encodes to zero bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBVisitArmyLayoutMessage")]
    [global::System.Serializable]
    public class PBVisitArmyLayoutMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The contract name "PBVisitUserMessage" matches the class name, and with no members its
    /// encoded body is exactly the unknown fields it retained.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBVisitUserMessage")]
    [global::System.Serializable]
    public class PBVisitUserMessage : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Set only by Extensible.GetExtensionObject through the ref argument; it stays null on
        /// instances that never decoded data.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    #endregion
}
