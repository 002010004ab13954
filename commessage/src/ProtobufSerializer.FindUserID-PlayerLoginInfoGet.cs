/*
 * Serialization code that turns several message classes into the protobuf wire format and reads
 * them back, written out per type instead of being worked out by reflection. Each Write overload
 * checks the exact runtime type, writes the fields in ascending field-number order, and appends
 * any stored extension data last. Each Read overload loops over field headers until the reader
 * reports the end of the message, creating the target object on first need. Unrecognised fields
 * are kept as extension data, so a message can round-trip through this code without losing fields
 * it does not model. Repeated message fields are written and read as nested length-delimited
 * sub-items sharing one field number.
 */
namespace com.message
{
    using DotaMsgData;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    public sealed partial class ProtobufSerializer : TypeModel
    {
        /// <summary>
        /// Fills a FindUserID from the reader's current message, or builds a new one when obj is
        /// null, and returns it. Fields 1, 2 and 3 are strings mapped to userid, familyid and
        /// usersend; any other field number is kept as extension data. If the same field appears
        /// twice, the later value replaces the earlier one.
        /// </summary>
        private static FindUserID Read(FindUserID obj, ProtoReader reader)
        {
            // Each pass consumes one field. Known fields `continue` straight back here; the loop
            // exits only when no header is left.
            while (true)
            {
                int num;
                // ReadFieldHeader returns 0 at the end of the message or sub-item, and that ends
                // the loop. A positive value is the field number just read, and its payload has
                // not been consumed yet.
                if ((num = reader.ReadFieldHeader()) > 0)
                {
                    string text;
                    switch (num)
                    {
                        case 1:
                            // The instance is created lazily, on the first field. A caller passing
                            // an existing object gets that same object back with only the fields
                            // present in the stream overwritten.
                            if (obj == null)
                            {
                                FindUserID created = new FindUserID();
                                // The new instance is registered with the reader before any of its
                                // fields are set, so it is known to the reader while the rest of
                                // the message is still being read.
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            text = reader.ReadString();
                            // A string field replaces the current value only when ReadString
                            // returns a non-null string. A present but empty string, with length
                            // 0, still overwrites.
                            if (text != null)
                            {
                                obj.userid = text;
                            }
                            continue;

                        case 2:
                            if (obj == null)
                            {
                                FindUserID created = new FindUserID();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            text = reader.ReadString();
                            if (text != null)
                            {
                                obj.familyid = text;
                            }
                            continue;

                        case 3:
                            if (obj == null)
                            {
                                FindUserID created = new FindUserID();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            text = reader.ReadString();
                            if (text != null)
                            {
                                obj.usersend = text;
                            }
                            continue;
                    }
                    // Every field number not handled by a case reaches this point. The object is
                    // created here as well, so a message made up only of unknown fields still
                    // yields an instance to hold them.
                    if (obj == null)
                    {
                        FindUserID created = new FindUserID();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Consumes the unknown field's payload and stores it on obj. Without this call
                    // the payload would remain unread and the next ReadFieldHeader would be out of
                    // step.
                    reader.AppendExtensionData(obj);
                    continue;
                }
                // The message ended. If no field at all was present, an empty message still
                // produces a default instance, so the method never returns null.
                if (obj == null)
                {
                    FindUserID created = new FindUserID();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                break;
            }
            return obj;
        }

        /// <summary>
        /// Writes a Learned as field 1 (name, string), field 2 (numlearned) and field 3 (total).
        /// Fields 2 and 3 are varint int32 values. obj must not be null, because GetType is called
        /// on it before anything is written.
        /// </summary>
        private static void Write(Learned obj, ProtoWriter writer)
        {
            // Only the exact type is accepted. A derived type would have members this method
            // cannot write, so ThrowUnexpectedSubtype raises an exception instead of silently
            // dropping them.
            if (obj.GetType() != typeof(Learned))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Learned), obj.GetType());
            }
            string name = obj.name;
            // A null string is omitted entirely, with no header written. On the read side the
            // field then stays at whatever the constructor gave it.
            if (name != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(name, writer);
            }
            // Integer fields are written unconditionally, zero included. A negative int32 is
            // sign-extended to a ten-byte varint under the protobuf encoding.
            int numlearned = obj.numlearned;
            // The header is (field << 3) | wire type. For field 2 as Variant that is (2 << 3) | 0
            // = 16, written as the single byte 0x10.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(numlearned, writer);
            int total = obj.total;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(total, writer);
            // Extension data captured by the matching Read is emitted after the known fields, so
            // unrecognised fields survive a read-then-write round trip.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a Learned using the same loop as the other Read overloads. Field 1 sets name,
        /// fields 2 and 3 set numlearned and total, and anything else goes to extension data.
        /// </summary>
        private static Learned Read(Learned obj, ProtoReader reader)
        {
            while (true)
            {
                int num;
                if ((num = reader.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            if (obj == null)
                            {
                                Learned created = new Learned();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            string text = reader.ReadString();
                            if (text != null)
                            {
                                obj.name = text;
                            }
                            continue;

                        case 2:
                            if (obj == null)
                            {
                                Learned created = new Learned();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // ReadInt32 decodes the varint back to int32, so a ten-byte negative
                            // written by Write comes back as the same negative value.
                            obj.numlearned = reader.ReadInt32();
                            continue;

                        case 3:
                            if (obj == null)
                            {
                                Learned created = new Learned();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            obj.total = reader.ReadInt32();
                            continue;
                    }
                    if (obj == null)
                    {
                        Learned created = new Learned();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
                if (obj == null)
                {
                    Learned created = new Learned();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                break;
            }
            return obj;
        }

        /// <summary>
        /// Writes a Login_Req as five optional string fields numbered 1 to 5. Each one is skipped
        /// when null, so a fresh Login_Req with no strings set writes only its extension data.
        /// </summary>
        private static void Write(Login_Req obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(Login_Req))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Login_Req), obj.GetType());
            }
            // Fields go out in ascending number order. Protobuf readers do not require this, but
            // it keeps the output in a fixed, predictable layout.
            string phoneGet = obj.PhoneGet;
            if (phoneGet != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(phoneGet, writer);
            }
            string pass = obj.Pass;
            if (pass != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(pass, writer);
            }
            string charactor = obj.Charactor;
            if (charactor != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(charactor, writer);
            }
            string deviceId = obj.DeviceId;
            if (deviceId != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(deviceId, writer);
            }
            string wxID = obj.wxID;
            if (wxID != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(wxID, writer);
            }
            // Appended after field 5. Unknown fields kept from an earlier read are therefore
            // placed after the known fields, whatever their own numbers are.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a Login_Req, mapping fields 1 to 5 onto PhoneGet, Pass, Charactor, DeviceId and
        /// wxID. Unknown numbers are kept as extension data, and an empty message yields a default
        /// instance.
        /// </summary>
        private static Login_Req Read(Login_Req obj, ProtoReader reader)
        {
            while (true)
            {
                int num;
                if ((num = reader.ReadFieldHeader()) > 0)
                {
                    // One local is shared by all the string cases. Each case assigns it before
                    // use, so no value carries over from one field to the next.
                    string text;
                    switch (num)
                    {
                        case 1:
                            if (obj == null)
                            {
                                Login_Req created = new Login_Req();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            text = reader.ReadString();
                            if (text != null)
                            {
                                obj.PhoneGet = text;
                            }
                            continue;

                        case 2:
                            if (obj == null)
                            {
                                Login_Req created = new Login_Req();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            text = reader.ReadString();
                            if (text != null)
                            {
                                obj.Pass = text;
                            }
                            continue;

                        case 3:
                            if (obj == null)
                            {
                                Login_Req created = new Login_Req();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            text = reader.ReadString();
                            if (text != null)
                            {
                                obj.Charactor = text;
                            }
                            continue;

                        case 4:
                            if (obj == null)
                            {
                                Login_Req created = new Login_Req();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            text = reader.ReadString();
                            if (text != null)
                            {
                                obj.DeviceId = text;
                            }
                            continue;

                        case 5:
                            if (obj == null)
                            {
                                Login_Req created = new Login_Req();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            text = reader.ReadString();
                            if (text != null)
                            {
                                obj.wxID = text;
                            }
                            continue;
                    }
                    if (obj == null)
                    {
                        Login_Req created = new Login_Req();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
                if (obj == null)
                {
                    Login_Req created = new Login_Req();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                break;
            }
            return obj;
        }

        /// <summary>
        /// Writes a NewLandData. ID (1) and isGetted (5) are always written; the strings 2, 3 and 6
        /// are written only when non-null; field 4 repeats once per element of questions.
        /// </summary>
        private static void Write(NewLandData obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(NewLandData))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(NewLandData), obj.GetType());
            }
            int id = obj.ID;
            // For example, ID = 7 is written as header byte 0x08, which is (1 << 3) | 0, followed
            // by the varint byte 0x07.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
            string childSerilName = obj.ChildSerilName;
            if (childSerilName != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(childSerilName, writer);
            }
            string abPath = obj.ABPath;
            if (abPath != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(abPath, writer);
            }
            List<questionsLand> questions = obj.questions;
            // A null list writes nothing for field 4. An empty list does the same, so the two
            // cannot be told apart after a round trip.
            if (questions != null)
            {
                foreach (questionsLand question in questions)
                {
                    // Each element gets its own header, so the list is a run of separate field-4
                    // entries rather than one packed block. The header byte is (4 << 3) | 2 = 34 =
                    // 0x22.
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    // StartSubItem opens a length-delimited section for the element, and
                    // EndSubItem with the same token closes it and fixes its length. The calls
                    // must stay paired in this order around the element's body.
                    SubItemToken token = ProtoWriter.StartSubItem(question, writer);
                    Write(question, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            bool isGetted = obj.isGetted;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            // The boolean is written as a varint, 1 for true and 0 for false, and it is emitted
            // even when false.
            ProtoWriter.WriteBoolean(isGetted, writer);
            string image = obj.Image;
            if (image != null)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(image, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a NewLandData. Scalar and string fields overwrite, while field 4 entries are read
        /// as nested messages and collected into a list. Unknown fields go to extension data.
        /// </summary>
        private static NewLandData Read(NewLandData obj, ProtoReader reader)
        {
            while (true)
            {
                int num;
                if ((num = reader.ReadFieldHeader()) > 0)
                {
                    string text;
                    switch (num)
                    {
                        case 1:
                            if (obj == null)
                            {
                                NewLandData created = new NewLandData();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // A repeated field 1 in the stream leaves the last value read, since
                            // each one simply overwrites ID.
                            obj.ID = reader.ReadInt32();
                            continue;

                        case 2:
                            if (obj == null)
                            {
                                NewLandData created = new NewLandData();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            text = reader.ReadString();
                            if (text != null)
                            {
                                obj.ChildSerilName = text;
                            }
                            continue;

                        case 3:
                            if (obj == null)
                            {
                                NewLandData created = new NewLandData();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            text = reader.ReadString();
                            if (text != null)
                            {
                                obj.ABPath = text;
                            }
                            continue;

                        case 4:
                            {
                                if (obj == null)
                                {
                                    NewLandData created = new NewLandData();
                                    ProtoReader.NoteObject(created, reader);
                                    obj = created;
                                }
                                // Entries are added to the list already held by obj when there is
                                // one, so an object passed in keeps its existing questions and
                                // gains the new ones after them.
                                List<questionsLand> questions = obj.questions;
                                if (questions == null)
                                {
                                    questions = new List<questionsLand>();
                                }
                                // The field number is captured so the loop below can tell whether
                                // the next header is another element of this same repeated field.
                                int fieldNumber = reader.FieldNumber;
                                // Reads a run of consecutive field-4 entries in one pass.
                                // TryReadFieldHeader consumes the next header only when it matches
                                // the captured number; otherwise it leaves that header for the
                                // outer ReadFieldHeader. Entries that are not next to each other
                                // are handled by later visits to this case.
                                do
                                {
                                    // Enters the element's length-delimited section, so the nested
                                    // Read stops at the element boundary instead of reading into
                                    // the parent's following fields.
                                    SubItemToken token = ProtoReader.StartSubItem(reader);
                                    // Passing null makes the nested Read create a new element for
                                    // every entry, so no two list items share an instance.
                                    questionsLand item = Read((questionsLand)null, reader);
                                    ProtoReader.EndSubItem(token, reader);
                                    questions.Add(item);
                                }
                                while (reader.TryReadFieldHeader(fieldNumber));
                                continue;
                            }
                        case 5:
                            if (obj == null)
                            {
                                NewLandData created = new NewLandData();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // ReadBoolean turns the varint into a bool; a value of 1 gives true.
                            obj.isGetted = reader.ReadBoolean();
                            continue;

                        case 6:
                            if (obj == null)
                            {
                                NewLandData created = new NewLandData();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            text = reader.ReadString();
                            if (text != null)
                            {
                                obj.Image = text;
                            }
                            continue;
                    }
                    if (obj == null)
                    {
                        NewLandData created = new NewLandData();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
                if (obj == null)
                {
                    NewLandData created = new NewLandData();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                break;
            }
            return obj;
        }

        /// <summary>
        /// Writes a PlayerInfoStorage. Field numbers 1 to 4 and 7 to 10 are used; 5 and 6 are never
        /// written. The booleans HaveFamily (4) and isChild (8) are always present, while strings
        /// are skipped when null.
        /// </summary>
        private static void Write(PlayerInfoStorage obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PlayerInfoStorage))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PlayerInfoStorage), obj.GetType());
            }
            string playerName = obj.PlayerName;
            if (playerName != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(playerName, writer);
            }
            string phoneNum = obj.PhoneNum;
            if (phoneNum != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(phoneNum, writer);
            }
            string idGet = obj.IdGet;
            if (idGet != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(idGet, writer);
            }
            bool haveFamily = obj.HaveFamily;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            // Written even when false. A reader therefore always sees field 4, unlike the string
            // fields around it.
            ProtoWriter.WriteBoolean(haveFamily, writer);
            string area = obj.Area;
            if (area != null)
            {
                // Area uses field 7, directly after field 4. This number must match the case 7 in
                // the Read below, or Area would land in extension data.
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                ProtoWriter.WriteString(area, writer);
            }
            bool isChild = obj.isChild;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isChild, writer);
            string charactorNow = obj.CharactorNow;
            if (charactorNow != null)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                ProtoWriter.WriteString(charactorNow, writer);
            }
            string idNow = obj.IDNow;
            if (idNow != null)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                ProtoWriter.WriteString(idNow, writer);
            }
            // Any fields numbered 5 or 6 met on input were stored as extension data by the Read
            // below, and they are written back out here.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a PlayerInfoStorage. Cases exist for 1 to 4 and 7 to 10, so fields 5 and 6, if
        /// present, take the unknown-field path and are preserved as extension data.
        /// </summary>
        private static PlayerInfoStorage Read(PlayerInfoStorage obj, ProtoReader reader)
        {
            while (true)
            {
                int num;
                if ((num = reader.ReadFieldHeader()) > 0)
                {
                    string text;
                    switch (num)
                    {
                        case 1:
                            if (obj == null)
                            {
                                PlayerInfoStorage created = new PlayerInfoStorage();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            text = reader.ReadString();
                            if (text != null)
                            {
                                obj.PlayerName = text;
                            }
                            continue;

                        case 2:
                            if (obj == null)
                            {
                                PlayerInfoStorage created = new PlayerInfoStorage();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            text = reader.ReadString();
                            if (text != null)
                            {
                                obj.PhoneNum = text;
                            }
                            continue;

                        case 3:
                            if (obj == null)
                            {
                                PlayerInfoStorage created = new PlayerInfoStorage();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            text = reader.ReadString();
                            if (text != null)
                            {
                                obj.IdGet = text;
                            }
                            continue;

                        case 4:
                            if (obj == null)
                            {
                                PlayerInfoStorage created = new PlayerInfoStorage();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // Field 4 is decoded as a boolean into HaveFamily, which matches the
                            // Variant wire type that Write uses for it.
                            obj.HaveFamily = reader.ReadBoolean();
                            continue;

                        case 7:
                            if (obj == null)
                            {
                                PlayerInfoStorage created = new PlayerInfoStorage();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            text = reader.ReadString();
                            if (text != null)
                            {
                                obj.Area = text;
                            }
                            continue;

                        case 8:
                            if (obj == null)
                            {
                                PlayerInfoStorage created = new PlayerInfoStorage();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // isChild comes from field 8, the same number Write uses. Changing
                            // either side alone would route the value into extension data.
                            obj.isChild = reader.ReadBoolean();
                            continue;

                        case 9:
                            if (obj == null)
                            {
                                PlayerInfoStorage created = new PlayerInfoStorage();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            text = reader.ReadString();
                            if (text != null)
                            {
                                obj.CharactorNow = text;
                            }
                            continue;

                        case 10:
                            if (obj == null)
                            {
                                PlayerInfoStorage created = new PlayerInfoStorage();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            text = reader.ReadString();
                            if (text != null)
                            {
                                obj.IDNow = text;
                            }
                            continue;
                    }
                    if (obj == null)
                    {
                        PlayerInfoStorage created = new PlayerInfoStorage();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
                if (obj == null)
                {
                    PlayerInfoStorage created = new PlayerInfoStorage();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                break;
            }
            return obj;
        }

        /// <summary>
        /// Writes a PlayerLoginInfoGet with fields 1 to 4, 7 to 17 and 19. Booleans and ints are
        /// always written, while strings and the childs list are skipped when null.
        /// </summary>
        private static void Write(PlayerLoginInfoGet obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PlayerLoginInfoGet))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PlayerLoginInfoGet), obj.GetType());
            }
            string playerName = obj.PlayerName;
            if (playerName != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(playerName, writer);
            }
            string phoneNum = obj.PhoneNum;
            if (phoneNum != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(phoneNum, writer);
            }
            string idGet = obj.IdGet;
            if (idGet != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(idGet, writer);
            }
            bool haveFamily = obj.HaveFamily;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(haveFamily, writer);
            string area = obj.Area;
            if (area != null)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                ProtoWriter.WriteString(area, writer);
            }
            // Field 8 holds the repeated children. A null list and an empty list both produce no
            // field-8 entries.
            List<ChildInfoGet> childs = obj.childs;
            if (childs != null)
            {
                foreach (ChildInfoGet childInfoGet in childs)
                {
                    // As with the questions of NewLandData, every child gets its own field-8
                    // header followed by a length-delimited body.
                    ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                    // The token returned here must be passed to EndSubItem after the child's
                    // fields are written, so the child's length prefix can be completed.
                    SubItemToken token = ProtoWriter.StartSubItem(childInfoGet, writer);
                    Write(childInfoGet, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            string charactor = obj.Charactor;
            if (charactor != null)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                ProtoWriter.WriteString(charactor, writer);
            }
            // isAdmin is always written, so a false value still takes two bytes: header (10 << 3)
            // | 0 = 80 and the value 0.
            bool isAdmin = obj.isAdmin;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isAdmin, writer);
            // ZHDorYYX is written as a plain int32 varint under field 11; a negative value costs
            // ten bytes.
            int zhdOrYyx = obj.ZHDorYYX;
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(zhdOrYyx, writer);
            string headGet = obj.headGet;
            if (headGet != null)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                ProtoWriter.WriteString(headGet, writer);
            }
            string wxId = obj.wxId;
            if (wxId != null)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
                ProtoWriter.WriteString(wxId, writer);
            }
            string sexGet = obj.sexGet;
            if (sexGet != null)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
                ProtoWriter.WriteString(sexGet, writer);
            }
            string birthGet = obj.birthGet;
            if (birthGet != null)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
                ProtoWriter.WriteString(birthGet, writer);
            }
            string lockPass = obj.LockPass;
            if (lockPass != null)
            {
                // 0x10 is field 16. Its header is (16 << 3) | 2 = 130, which is over 127 and so
                // takes two varint bytes, 0x82 0x01.
                ProtoWriter.WriteFieldHeader(0x10, WireType.String, writer);
                ProtoWriter.WriteString(lockPass, writer);
            }
            int totalTime = obj.totalTime;
            // 0x11 is field 17, holding totalTime as an always-written int32.
            ProtoWriter.WriteFieldHeader(0x11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(totalTime, writer);
            int knowledges = obj.Knowledges;
            // 0x13 is field 19. Nothing is written under field 18, so Knowledges follows totalTime
            // directly.
            ProtoWriter.WriteFieldHeader(0x13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(knowledges, writer);
            // Extension data goes last, after field 19, so previously read unknown fields are
            // re-emitted after all the known ones.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
