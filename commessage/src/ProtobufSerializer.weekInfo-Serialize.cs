/*
 * Serializes and deserializes three protobuf message shapes without reflection: the weekInfo and
 * weekInfos classes and the MSGID enum, plus the key lookup and key-based dispatch that a
 * protobuf-net TypeModel uses to pick a writer. Each Read method loops over field headers until
 * the current message or sub-item ends. It creates the target object the first time any field
 * arrives, fills known fields and sends unknown field numbers to the object's extension data.
 * Repeated message fields are read one length-delimited entry at a time between StartSubItem and
 * EndSubItem. The enum is mapped to explicit wire numbers in both directions, and unlisted values
 * throw. GetKeyImpl turns a type into an integer key through knownTypes, and Serialize switches on
 * that same integer, so the two numberings must stay in step.
 */
#pragma warning disable CS1591, CS0612, NS1591
#pragma warning disable CS3021, IDE1006

using ProtoBuf;
using ProtoBuf.Meta;
using System;

namespace com.message
{
    public sealed partial class ProtobufSerializer : TypeModel
    {
        /// <summary>
        /// Reads one weekInfo from the current message or sub-item. A non-null instance has fields
        /// overwritten as they arrive. A null instance makes the method create one on the first
        /// field, or at the end if no field came. Nested favorite and Learned entries are each read
        /// by a recursive call to the matching Read overload with a null instance, so every entry
        /// is a new object.
        /// </summary>
        static global::DotaMsgData.weekInfo Read(global::DotaMsgData.weekInfo instance, ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns 0 once the reader reaches the end of the current scope. That
            // scope is the whole stream at the root, or the enclosing sub-item when this method is
            // called between StartSubItem and EndSubItem, so the loop never reads past its own
            // message.
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                    // The object is created lazily in every branch so that a caller-supplied
                    // instance is reused rather than replaced. NoteObject registers the new object
                    // with the reader before its fields are filled.
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::DotaMsgData.weekInfo(), source);
                    }

                    string datetime;
                    // Field 1 is a length-delimited string. When ReadString yields null, the
                    // assignment is skipped and any value already on the instance is kept.
                    if((datetime = source.ReadString()) != null)
                    {
                        instance.datetime = datetime;
                    }

                    continue;
                    case 2:
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::DotaMsgData.weekInfo(), source);
                    }

                    // Field 2 is read as a varint-encoded 32-bit integer. If the field appears
                    // twice in the stream, the later value overwrites the earlier one.
                    instance.starGet = source.ReadInt32();
                    continue;
                    case 3:
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::DotaMsgData.weekInfo(), source);
                    }

                    // Field 3 is read as a 64-bit floating-point value. The reader's wire type for
                    // this field decides how the bytes are decoded.
                    instance.timeLong = source.ReadDouble();
                    continue;
                    case 4:
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::DotaMsgData.weekInfo(), source);
                    }

                    var favorites = instance.favorites ?? new System.Collections.Generic.List<global::DotaMsgData.favorite>();
                    // The field number is remembered so the do/while below keeps consuming
                    // consecutive entries of the same repeated field. For example, three
                    // back-to-back field-4 entries run the loop body three times. After the third,
                    // TryReadFieldHeader sees a different or no header, returns false, and leaves
                    // that header for the outer while loop.
                    var num4 = source.FieldNumber;
                    do
                    {
                        // StartSubItem limits the reader to this one length-delimited entry, so
                        // the nested Read stops at the entry's end instead of consuming the rest
                        // of weekInfo. The returned token must be handed back to EndSubItem.
                        var tok = ProtoReader.StartSubItem(source);
                        var obj = Read((global::DotaMsgData.favorite)null, source);
                        // EndSubItem closes the scope opened above and restores the outer
                        // message's position. Skipping it or calling it out of order would leave
                        // the reader inside the nested entry.
                        ProtoReader.EndSubItem(tok, source);
                        favorites.Add(obj);
                    }
                    while(source.TryReadFieldHeader(num4));
                    continue;
                    case 5:
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::DotaMsgData.weekInfo(), source);
                    }

                    var learneds = instance.Learneds ?? new System.Collections.Generic.List<global::DotaMsgData.Learned>();
                    // Field 5 follows the same repeated-entry pattern as field 4, with each
                    // length-delimited entry decoded by the Learned overload of Read. The loop
                    // continues while the next header is again field 5.
                    var num3 = source.FieldNumber;
                    do
                    {
                        // Each Learned entry gets its own token. Start and end calls therefore
                        // pair one-to-one per entry, even when many entries arrive in a row.
                        var tok = ProtoReader.StartSubItem(source);
                        var obj = Read((global::DotaMsgData.Learned)null, source);
                        ProtoReader.EndSubItem(tok, source);
                        learneds.Add(obj);
                    }
                    while(source.TryReadFieldHeader(num3));
                    continue;
                    case 6:
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::DotaMsgData.weekInfo(), source);
                    }

                    string title;
                    // Field 6 is another string. A null result keeps the previous title, the same
                    // as field 1.
                    if((title = source.ReadString()) != null)
                    {
                        instance.title = title;
                    }

                    continue;
                }

                // Only field numbers not handled by the switch reach this point, because every
                // known case ends in continue. The instance must exist first because the unknown
                // field is stored on it.
                if(instance == null)
                {
                    ProtoReader.NoteObject(instance = new global::DotaMsgData.weekInfo(), source);
                }

                // The unrecognised field is captured into the instance's extension data rather
                // than discarded. It can then be written out again later.
                source.AppendExtensionData(instance);
            }

            // An empty message, or one ending before any field, still produces a new weekInfo. The
            // method therefore never returns null.
            if(instance == null)
            {
                ProtoReader.NoteObject(instance = new global::DotaMsgData.weekInfo(), source);
            }

            return instance;
        }
        /// <summary>
        /// Writes a weekInfos as field 1 entries for each list item, then field 2 for amount, then
        /// any extension data. The exact-type check rejects subclasses, because this writer knows
        /// only the fields of weekInfos itself.
        /// </summary>
        private static void Write(global::DotaMsgData.weekInfos instance, ProtoWriter dest)
        {
            // Only an object whose runtime type is exactly weekInfos passes. A derived instance
            // triggers ThrowUnexpectedSubtype before anything is written.
            if(instance.GetType() != typeof(global::DotaMsgData.weekInfos))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::DotaMsgData.weekInfos), instance.GetType());
            }

            var weekInfosGet = instance.weekInfosGet;
            // A null list writes no field 1 at all, and an empty list writes nothing for it
            // either. On reading back, both cases look the same.
            if(weekInfosGet != null)
            {
                foreach(global::DotaMsgData.weekInfo item in weekInfosGet)
                {
                    // Every list item gets its own field-1 header with the length-delimited wire
                    // type. A list of two items therefore produces two separate field-1 entries,
                    // which the Read overload collects with its do/while loop.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    // StartSubItem receives the item and returns a token. The token must be passed
                    // to EndSubItem after the item's fields are written, so the length prefix of
                    // the entry can be completed.
                    var tok = ProtoWriter.StartSubItem(item, dest);
                    // The nested fields are written by the weekInfo overload of Write. Overload
                    // resolution is decided by the static type of item.
                    Write(item, dest);
                    ProtoWriter.EndSubItem(tok, dest);
                }
            }

            var amount = instance.amount;
            // amount is written unconditionally, so a value of 0 still appears on the wire as
            // field 2. Every weekInfos written here carries field 2 exactly once.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(amount, dest);
            // Extension data goes last, after the known fields. Unknown fields captured during an
            // earlier read therefore follow field 2 in the output.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Mirrors the weekInfo reader for the outer message: lazy creation, field 1 as a repeated
        /// nested weekInfo, field 2 as a varint integer, and everything else to extension data. The
        /// method never returns null.
        /// </summary>
        private static global::DotaMsgData.weekInfos Read(global::DotaMsgData.weekInfos instance, ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::DotaMsgData.weekInfos(), source);
                    }

                    var weekInfosGet = instance.weekInfosGet ?? new System.Collections.Generic.List<global::DotaMsgData.weekInfo>();
                    // The current field number (1) drives the do/while. Consecutive weekInfo
                    // entries are each decoded inside their own sub-item scope by the weekInfo
                    // Read overload with a null instance.
                    var num2 = source.FieldNumber;
                    do
                    {
                        var tok = ProtoReader.StartSubItem(source);
                        // The null argument makes the nested reader create a fresh weekInfo for
                        // each entry instead of merging into an existing one.
                        var obj = Read((global::DotaMsgData.weekInfo)null, source);
                        ProtoReader.EndSubItem(tok, source);
                        weekInfosGet.Add(obj);
                    }
                    while(source.TryReadFieldHeader(num2));
                    continue;
                    case 2:
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::DotaMsgData.weekInfos(), source);
                    }

                    // The integer read here replaces any earlier amount. With two field-2 entries,
                    // such as 5 then 9, the result is 9.
                    instance.amount = source.ReadInt32();
                    continue;
                }

                if(instance == null)
                {
                    ProtoReader.NoteObject(instance = new global::DotaMsgData.weekInfos(), source);
                }

                source.AppendExtensionData(instance);
            }

            // A weekInfos message with no fields still comes back as a new object. Callers never
            // get null from this method.
            if(instance == null)
            {
                ProtoReader.NoteObject(instance = new global::DotaMsgData.weekInfos(), source);
            }

            return instance;
        }
        /// <summary>
        /// Writes the enum as field 1 with varint encoding. Each member is mapped to an explicit
        /// wire number listed here; the enum's own underlying value is not used. A member missing
        /// from this switch cannot be written.
        /// </summary>
        private static void Write(global::DotaMsgID.MSGID value, ProtoWriter dest)
        {
            // The header is written before the value switch. An unlisted value has therefore
            // already produced a field-1 header when the default branch throws.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch(value)
            {
                case global::DotaMsgID.MSGID.MSGID_REGISTER_INFO_REQ:
                // Most requests use 6xx numbers and the matching responses use 8xx with the same
                // last two digits. For example, MSGID_REGISTER_INFO_REQ writes 601 and
                // MSGID_REGISTER_INFO_RES writes 801.
                ProtoWriter.WriteInt32(601, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_REGISTER_INFO_RES:
                ProtoWriter.WriteInt32(801, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_REQ_REGISTER:
                ProtoWriter.WriteInt32(602, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_RES_REGISTER:
                ProtoWriter.WriteInt32(802, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_REQLOGIN:
                ProtoWriter.WriteInt32(603, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_RESLOGIN:
                ProtoWriter.WriteInt32(803, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_HEARTBEAT:
                // MSGID_HEARTBEAT sits outside both the 6xx and 8xx ranges, with the wire number
                // 1008.
                ProtoWriter.WriteInt32(1008, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_REQWXLOGIN:
                ProtoWriter.WriteInt32(604, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_RESWXLOGIN:
                ProtoWriter.WriteInt32(804, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_REQ_CHARACTRSETSURE:
                ProtoWriter.WriteInt32(605, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_RES_CHARACTRSETSURE:
                ProtoWriter.WriteInt32(805, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_REQ_CHANGPASS:
                ProtoWriter.WriteInt32(606, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_RES_CHANGPASS:
                ProtoWriter.WriteInt32(806, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_REQ_LANDLEVE:
                ProtoWriter.WriteInt32(607, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_RES_LANDLEVE:
                ProtoWriter.WriteInt32(807, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_REQ_ENERGYDATA:
                ProtoWriter.WriteInt32(608, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_RES_ENERGYDATA:
                ProtoWriter.WriteInt32(808, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_RESLOGIN_2_LANDD:
                // The _2_LANDD members use 611 to 615 and 811 to 815. This keeps them apart from
                // the 601 to 608 and 801 to 808 numbers of the similarly named members.
                ProtoWriter.WriteInt32(611, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_RESWXLOGIN_2_LANDD:
                ProtoWriter.WriteInt32(811, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_REQ_CHARACTRSETSURE_2_LANDD:
                ProtoWriter.WriteInt32(612, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_RES_CHARACTRSETSURE_2_LANDD:
                ProtoWriter.WriteInt32(812, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_REQ_CHANGPASS_2_LANDD:
                ProtoWriter.WriteInt32(613, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_RES_CHANGPASS_2_LANDD:
                ProtoWriter.WriteInt32(813, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_REQ_LANDLEVE_2_LANDD:
                ProtoWriter.WriteInt32(614, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_RES_LANDLEVE_2_LANDD:
                ProtoWriter.WriteInt32(814, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_REQ_ENERGYDATA_2_LANDD:
                ProtoWriter.WriteInt32(615, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_RES_ENERGYDATA_2_LANDD:
                ProtoWriter.WriteInt32(815, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_REQ_CHANGROLE:
                ProtoWriter.WriteInt32(616, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_RES_CHANGROLE:
                ProtoWriter.WriteInt32(816, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_REQ_SET_TIME:
                ProtoWriter.WriteInt32(617, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_RES_SET_TIME:
                ProtoWriter.WriteInt32(817, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_REQ_ENERGYDATASET:
                ProtoWriter.WriteInt32(618, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_RES_ENERGYDATASET:
                ProtoWriter.WriteInt32(818, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_REQFAMILYINFO:
                ProtoWriter.WriteInt32(619, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_RESFAMILYINFO:
                ProtoWriter.WriteInt32(819, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_REQCHANGEFAMILYNAME:
                ProtoWriter.WriteInt32(620, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_RESCHANGEFAMILYNAME:
                ProtoWriter.WriteInt32(820, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_REQSUREINVIDEFAMILY:
                ProtoWriter.WriteInt32(621, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_RESSUREINVIDEFAMILY:
                ProtoWriter.WriteInt32(821, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_REQ_FINDUSERID:
                ProtoWriter.WriteInt32(622, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_RESPONSE_FINDUSERID:
                ProtoWriter.WriteInt32(822, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_REQUSERAPI:
                ProtoWriter.WriteInt32(623, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_RESUSERAPI:
                ProtoWriter.WriteInt32(823, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_REQ_BINDWX:
                ProtoWriter.WriteInt32(624, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_RES_BINDWX:
                ProtoWriter.WriteInt32(824, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_REQ_CHILDINFOGET:
                ProtoWriter.WriteInt32(625, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_RES_CHILDINFOGET:
                ProtoWriter.WriteInt32(825, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_REQ_PLAYERLOGINGET:
                ProtoWriter.WriteInt32(626, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_RES_PLAYERLOGINGET:
                ProtoWriter.WriteInt32(826, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_REQ_ADDCHILD:
                ProtoWriter.WriteInt32(627, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_RES_ADDCHILD:
                ProtoWriter.WriteInt32(827, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_REQ_NEWLAND:
                ProtoWriter.WriteInt32(628, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_RES_NEWLAND:
                ProtoWriter.WriteInt32(828, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_REQ_REGISTER_FAMILY:
                ProtoWriter.WriteInt32(629, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_RES_REGISTER_FAMILY:
                ProtoWriter.WriteInt32(829, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_REQ_PLAYERSELECT:
                ProtoWriter.WriteInt32(630, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_RES_PLAYER_SELECT:
                ProtoWriter.WriteInt32(830, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_REQ_LEARNED:
                ProtoWriter.WriteInt32(631, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_RES_LEARNED:
                ProtoWriter.WriteInt32(831, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_REQ_QUESTION:
                ProtoWriter.WriteInt32(632, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_RES_QUESTION:
                ProtoWriter.WriteInt32(832, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_REQ_GETENERGYSET:
                ProtoWriter.WriteInt32(633, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_RES_GETENERGYSET:
                ProtoWriter.WriteInt32(833, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_REQ_COMPLETESERIAL:
                ProtoWriter.WriteInt32(634, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_RES_COMPLETESERIAL:
                ProtoWriter.WriteInt32(834, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_REQ_MESSAGE:
                ProtoWriter.WriteInt32(635, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_RES_MESSAGE:
                ProtoWriter.WriteInt32(835, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_REQ_MESSAGE_INFO:
                ProtoWriter.WriteInt32(636, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_RES_MESSAGE_INFO:
                ProtoWriter.WriteInt32(836, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_REQ_SAVERECORDTIME:
                ProtoWriter.WriteInt32(637, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_RES_SAVERECORDTIME:
                ProtoWriter.WriteInt32(837, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_REQ_UPDATE:
                ProtoWriter.WriteInt32(638, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_RES_UPDATEPATH:
                // MSGID_RES_UPDATEPATH breaks the 6xx/8xx split and writes 639. MSGID_RES_UPDATE
                // uses 838, paired with 638 for MSGID_REQ_UPDATE.
                ProtoWriter.WriteInt32(639, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_RES_UPDATE:
                ProtoWriter.WriteInt32(838, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_REQ_CHILDENERGY:
                // The numbering skips from 639 to 642 and from 642 to 646. The numbers 640, 641
                // and 643 to 645 have no member here, so reading any of them throws.
                ProtoWriter.WriteInt32(642, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_RES_CHILDENERGY:
                ProtoWriter.WriteInt32(842, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_REQ_UNLOCK_RELATION:
                ProtoWriter.WriteInt32(646, dest);
                break;
                case global::DotaMsgID.MSGID.MSGID_RES_UNLOCK_RELATION:
                ProtoWriter.WriteInt32(846, dest);
                break;
                default:
                // Any value without a case, such as an integer cast to MSGID that matches no
                // member, goes to ThrowEnumException with the offending value.
                ProtoWriter.ThrowEnumException(dest, value);
                break;
            }
        }
        /// <summary>
        /// Decodes the inverse of the Write mapping above. The value parameter is ignored, and the
        /// result comes only from the varint on the wire. For example, reading 803 yields
        /// MSGID_RESLOGIN and reading 1008 yields MSGID_HEARTBEAT. Any new member must be added to
        /// both switches with the same number, or a round trip fails.
        /// </summary>
        private static global::DotaMsgID.MSGID Read(global::DotaMsgID.MSGID value, ProtoReader source)
        {
            // The initializer gives result a definite value on the default path. The compiler
            // cannot see that ThrowEnumException does not return.
            global::DotaMsgID.MSGID result = default;
            // The wire number is read as a plain 32-bit integer, so any number the sender wrote
            // reaches the switch unchanged.
            var num = source.ReadInt32();
            switch(num)
            {
                case 601:
                result = global::DotaMsgID.MSGID.MSGID_REGISTER_INFO_REQ;
                break;
                case 801:
                result = global::DotaMsgID.MSGID.MSGID_REGISTER_INFO_RES;
                break;
                case 602:
                result = global::DotaMsgID.MSGID.MSGID_REQ_REGISTER;
                break;
                case 802:
                result = global::DotaMsgID.MSGID.MSGID_RES_REGISTER;
                break;
                case 603:
                result = global::DotaMsgID.MSGID.MSGID_REQLOGIN;
                break;
                case 803:
                result = global::DotaMsgID.MSGID.MSGID_RESLOGIN;
                break;
                case 1008:
                result = global::DotaMsgID.MSGID.MSGID_HEARTBEAT;
                break;
                case 604:
                result = global::DotaMsgID.MSGID.MSGID_REQWXLOGIN;
                break;
                case 804:
                result = global::DotaMsgID.MSGID.MSGID_RESWXLOGIN;
                break;
                case 605:
                result = global::DotaMsgID.MSGID.MSGID_REQ_CHARACTRSETSURE;
                break;
                case 805:
                result = global::DotaMsgID.MSGID.MSGID_RES_CHARACTRSETSURE;
                break;
                case 606:
                result = global::DotaMsgID.MSGID.MSGID_REQ_CHANGPASS;
                break;
                case 806:
                result = global::DotaMsgID.MSGID.MSGID_RES_CHANGPASS;
                break;
                case 607:
                result = global::DotaMsgID.MSGID.MSGID_REQ_LANDLEVE;
                break;
                case 807:
                result = global::DotaMsgID.MSGID.MSGID_RES_LANDLEVE;
                break;
                case 608:
                result = global::DotaMsgID.MSGID.MSGID_REQ_ENERGYDATA;
                break;
                case 808:
                result = global::DotaMsgID.MSGID.MSGID_RES_ENERGYDATA;
                break;
                case 611:
                result = global::DotaMsgID.MSGID.MSGID_RESLOGIN_2_LANDD;
                break;
                case 811:
                result = global::DotaMsgID.MSGID.MSGID_RESWXLOGIN_2_LANDD;
                break;
                case 612:
                result = global::DotaMsgID.MSGID.MSGID_REQ_CHARACTRSETSURE_2_LANDD;
                break;
                case 812:
                result = global::DotaMsgID.MSGID.MSGID_RES_CHARACTRSETSURE_2_LANDD;
                break;
                case 613:
                result = global::DotaMsgID.MSGID.MSGID_REQ_CHANGPASS_2_LANDD;
                break;
                case 813:
                result = global::DotaMsgID.MSGID.MSGID_RES_CHANGPASS_2_LANDD;
                break;
                case 614:
                result = global::DotaMsgID.MSGID.MSGID_REQ_LANDLEVE_2_LANDD;
                break;
                case 814:
                result = global::DotaMsgID.MSGID.MSGID_RES_LANDLEVE_2_LANDD;
                break;
                case 615:
                result = global::DotaMsgID.MSGID.MSGID_REQ_ENERGYDATA_2_LANDD;
                break;
                case 815:
                result = global::DotaMsgID.MSGID.MSGID_RES_ENERGYDATA_2_LANDD;
                break;
                case 616:
                result = global::DotaMsgID.MSGID.MSGID_REQ_CHANGROLE;
                break;
                case 816:
                result = global::DotaMsgID.MSGID.MSGID_RES_CHANGROLE;
                break;
                case 617:
                result = global::DotaMsgID.MSGID.MSGID_REQ_SET_TIME;
                break;
                case 817:
                result = global::DotaMsgID.MSGID.MSGID_RES_SET_TIME;
                break;
                case 618:
                result = global::DotaMsgID.MSGID.MSGID_REQ_ENERGYDATASET;
                break;
                case 818:
                result = global::DotaMsgID.MSGID.MSGID_RES_ENERGYDATASET;
                break;
                case 619:
                result = global::DotaMsgID.MSGID.MSGID_REQFAMILYINFO;
                break;
                case 819:
                result = global::DotaMsgID.MSGID.MSGID_RESFAMILYINFO;
                break;
                case 620:
                result = global::DotaMsgID.MSGID.MSGID_REQCHANGEFAMILYNAME;
                break;
                case 820:
                result = global::DotaMsgID.MSGID.MSGID_RESCHANGEFAMILYNAME;
                break;
                case 621:
                result = global::DotaMsgID.MSGID.MSGID_REQSUREINVIDEFAMILY;
                break;
                case 821:
                result = global::DotaMsgID.MSGID.MSGID_RESSUREINVIDEFAMILY;
                break;
                case 622:
                result = global::DotaMsgID.MSGID.MSGID_REQ_FINDUSERID;
                break;
                case 822:
                result = global::DotaMsgID.MSGID.MSGID_RESPONSE_FINDUSERID;
                break;
                case 623:
                result = global::DotaMsgID.MSGID.MSGID_REQUSERAPI;
                break;
                case 823:
                result = global::DotaMsgID.MSGID.MSGID_RESUSERAPI;
                break;
                case 624:
                result = global::DotaMsgID.MSGID.MSGID_REQ_BINDWX;
                break;
                case 824:
                result = global::DotaMsgID.MSGID.MSGID_RES_BINDWX;
                break;
                case 625:
                result = global::DotaMsgID.MSGID.MSGID_REQ_CHILDINFOGET;
                break;
                case 825:
                result = global::DotaMsgID.MSGID.MSGID_RES_CHILDINFOGET;
                break;
                case 626:
                result = global::DotaMsgID.MSGID.MSGID_REQ_PLAYERLOGINGET;
                break;
                case 826:
                result = global::DotaMsgID.MSGID.MSGID_RES_PLAYERLOGINGET;
                break;
                case 627:
                result = global::DotaMsgID.MSGID.MSGID_REQ_ADDCHILD;
                break;
                case 827:
                result = global::DotaMsgID.MSGID.MSGID_RES_ADDCHILD;
                break;
                case 628:
                result = global::DotaMsgID.MSGID.MSGID_REQ_NEWLAND;
                break;
                case 828:
                result = global::DotaMsgID.MSGID.MSGID_RES_NEWLAND;
                break;
                case 629:
                result = global::DotaMsgID.MSGID.MSGID_REQ_REGISTER_FAMILY;
                break;
                case 829:
                result = global::DotaMsgID.MSGID.MSGID_RES_REGISTER_FAMILY;
                break;
                case 630:
                result = global::DotaMsgID.MSGID.MSGID_REQ_PLAYERSELECT;
                break;
                case 830:
                result = global::DotaMsgID.MSGID.MSGID_RES_PLAYER_SELECT;
                break;
                case 631:
                result = global::DotaMsgID.MSGID.MSGID_REQ_LEARNED;
                break;
                case 831:
                result = global::DotaMsgID.MSGID.MSGID_RES_LEARNED;
                break;
                case 632:
                result = global::DotaMsgID.MSGID.MSGID_REQ_QUESTION;
                break;
                case 832:
                result = global::DotaMsgID.MSGID.MSGID_RES_QUESTION;
                break;
                case 633:
                result = global::DotaMsgID.MSGID.MSGID_REQ_GETENERGYSET;
                break;
                case 833:
                result = global::DotaMsgID.MSGID.MSGID_RES_GETENERGYSET;
                break;
                case 634:
                result = global::DotaMsgID.MSGID.MSGID_REQ_COMPLETESERIAL;
                break;
                case 834:
                result = global::DotaMsgID.MSGID.MSGID_RES_COMPLETESERIAL;
                break;
                case 635:
                result = global::DotaMsgID.MSGID.MSGID_REQ_MESSAGE;
                break;
                case 835:
                result = global::DotaMsgID.MSGID.MSGID_RES_MESSAGE;
                break;
                case 636:
                result = global::DotaMsgID.MSGID.MSGID_REQ_MESSAGE_INFO;
                break;
                case 836:
                result = global::DotaMsgID.MSGID.MSGID_RES_MESSAGE_INFO;
                break;
                case 637:
                result = global::DotaMsgID.MSGID.MSGID_REQ_SAVERECORDTIME;
                break;
                case 837:
                result = global::DotaMsgID.MSGID.MSGID_RES_SAVERECORDTIME;
                break;
                case 638:
                result = global::DotaMsgID.MSGID.MSGID_REQ_UPDATE;
                break;
                case 639:
                result = global::DotaMsgID.MSGID.MSGID_RES_UPDATEPATH;
                break;
                case 838:
                result = global::DotaMsgID.MSGID.MSGID_RES_UPDATE;
                break;
                case 642:
                result = global::DotaMsgID.MSGID.MSGID_REQ_CHILDENERGY;
                break;
                case 842:
                result = global::DotaMsgID.MSGID.MSGID_RES_CHILDENERGY;
                break;
                case 646:
                result = global::DotaMsgID.MSGID.MSGID_REQ_UNLOCK_RELATION;
                break;
                case 846:
                result = global::DotaMsgID.MSGID.MSGID_RES_UNLOCK_RELATION;
                break;
                default:
                // Numbers that match no case, including the gaps in the 6xx and 8xx ranges, are
                // reported with the enum type and the raw number.
                source.ThrowEnumException(typeof(global::DotaMsgID.MSGID), num);
                break;
            }

            return result;
        }
        /// <summary>
        /// Looks up the exact runtime type in knownTypes. A type not present, including a subclass
        /// of a listed type, returns -1 instead of a key, and no Serialize case is reached for it.
        /// </summary>
        protected override int GetKeyImpl(Type type)
        {
            int value;
            // TryGetValue avoids an exception on a missing type and lets the -1 fallback apply.
            return knownTypes.TryGetValue(type, out value) ? value : -1;
        }
        /// <summary>
        /// Dispatches on the key from GetKeyImpl to the Write overload for that type. Each case's
        /// cast must name the type that knownTypes maps to the same number. A mismatch makes the
        /// cast throw InvalidCastException, or picks the wrong writer for a compatible type.
        /// </summary>
        protected override void Serialize(int key, object value, ProtoWriter dest)
        {
            // There is no default branch. A key outside 0 to 44 matches nothing and the method
            // returns without writing.
            switch(key)
            {
                case 0:
                // Key 0 casts to AddChild. The keys run through the message types in this listed
                // order, with weekInfo at 42, weekInfos at 43 and the MSGID enum at 44.
                Write((global::DotaMsgData.AddChild)value, dest);
                break;
                case 1:
                Write((global::DotaMsgData.ArlData)value, dest);
                break;
                case 2:
                Write((global::DotaMsgData.ChildInfoGet)value, dest);
                break;
                case 3:
                Write((global::DotaMsgData.DefaultMsg)value, dest);
                break;
                case 4:
                Write((global::DotaMsgData.EnergyData)value, dest);
                break;
                case 5:
                Write((global::DotaMsgData.EnergyNum)value, dest);
                break;
                case 6:
                Write((global::DotaMsgData.favorite)value, dest);
                break;
                case 7:
                Write((global::DotaMsgData.FindUserID)value, dest);
                break;
                case 8:
                Write((global::DotaMsgData.Learned)value, dest);
                break;
                case 9:
                Write((global::DotaMsgData.Login_Req)value, dest);
                break;
                case 10:
                Write((global::DotaMsgData.NewLandData)value, dest);
                break;
                case 11:
                Write((global::DotaMsgData.PlayerInfoStorage)value, dest);
                break;
                case 12:
                Write((global::DotaMsgData.PlayerLoginInfoGet)value, dest);
                break;
                case 13:
                Write((global::DotaMsgData.questionsLand)value, dest);
                break;
                case 14:
                Write((global::DotaMsgData.Register_InfoReq)value, dest);
                break;
                case 15:
                Write((global::DotaMsgData.Register_InfoRes)value, dest);
                break;
                case 16:
                Write((global::DotaMsgData.Register_Req)value, dest);
                break;
                case 17:
                Write((global::DotaMsgData.Register_Res)value, dest);
                break;
                case 18:
                Write((global::DotaMsgData.RegisterFamily)value, dest);
                break;
                case 19:
                Write((global::DotaMsgData.Req_BindWX)value, dest);
                break;
                case 20:
                Write((global::DotaMsgData.Req_ChangeFamilyName)value, dest);
                break;
                case 21:
                Write((global::DotaMsgData.Req_ChangPass)value, dest);
                break;
                case 22:
                Write((global::DotaMsgData.Req_ChangRole)value, dest);
                break;
                case 23:
                Write((global::DotaMsgData.Req_CharactorSetSure)value, dest);
                break;
                case 24:
                Write((global::DotaMsgData.Req_EnergyData)value, dest);
                break;
                case 25:
                Write((global::DotaMsgData.Req_EnergyDataSet)value, dest);
                break;
                case 26:
                Write((global::DotaMsgData.Req_FamilyInfo)value, dest);
                break;
                case 27:
                Write((global::DotaMsgData.Req_LoadLandLevel)value, dest);
                break;
                case 28:
                Write((global::DotaMsgData.Req_SetTim)value, dest);
                break;
                case 29:
                Write((global::DotaMsgData.Req_UserAPI)value, dest);
                break;
                case 30:
                Write((global::DotaMsgData.Res_EnergyData)value, dest);
                break;
                case 31:
                Write((global::DotaMsgData.Res_EnergyDataList)value, dest);
                break;
                case 32:
                Write((global::DotaMsgData.Res_FamilyInfo)value, dest);
                break;
                case 33:
                Write((global::DotaMsgData.Res_Login)value, dest);
                break;
                case 34:
                Write((global::DotaMsgData.Res_MessageInfo)value, dest);
                break;
                case 35:
                Write((global::DotaMsgData.Res_Messages)value, dest);
                break;
                case 36:
                Write((global::DotaMsgData.Res_UserInfo)value, dest);
                break;
                case 37:
                Write((global::DotaMsgData.ResFindUserID)value, dest);
                break;
                case 38:
                Write((global::DotaMsgData.SerialAndLadnEnergy)value, dest);
                break;
                case 39:
                Write((global::DotaMsgData.SerialData)value, dest);
                break;
                case 40:
                Write((global::DotaMsgData.Set_Time)value, dest);
                break;
                case 41:
                Write((global::DotaMsgData.SureInviteFamily)value, dest);
                break;
                case 42:
                // Key 42 reaches the weekInfo writer directly. When weekInfo is nested inside
                // weekInfos, the weekInfos writer calls that overload itself rather than going
                // through this switch.
                Write((global::DotaMsgData.weekInfo)value, dest);
                break;
                case 43:
                // Key 43 goes to the weekInfos writer above. That writer throws if the object's
                // runtime type is not exactly weekInfos, even though this cast would accept a
                // subclass.
                Write((global::DotaMsgData.weekInfos)value, dest);
                break;
                case 44:
                // The value arrives boxed, so the cast unboxes it. It succeeds only for a boxed
                // MSGID (or a boxed value of the enum's underlying type). The enum writer then
                // emits its explicit wire number as field 1.
                Write((global::DotaMsgID.MSGID)value, dest);
                break;
            }
        }
    }
}
