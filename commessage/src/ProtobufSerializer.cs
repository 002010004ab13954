/*
 * Converts the DotaMsgData message classes to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with one Write and one Read overload per message
 * type. Each Write checks that the instance is exactly the expected type, emits its members as
 * numbered fields in a fixed order, and ends by re-emitting any unknown fields kept from an
 * earlier read. Each Read loops over field headers until the reader reports 0 and dispatches on
 * the field number. It creates the target object lazily and registers it with NoteObject. Fields
 * it does not recognise are kept as extension data, so a read followed by a write keeps them.
 * ChildInfoGet nests EnergyNum messages, so its Write and Read call the EnergyNum overloads
 * between paired StartSubItem and EndSubItem calls.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.message;

namespace com.message {
    public sealed partial class ProtobufSerializer : TypeModel {
        /// <summary>
        /// Lookup table from message type to an int key. The static constructor in
        /// ProtobufSerializer.KnownTypes-Deserialize.cs fills it, and GetKeyImpl reads it.
        /// </summary>
        static readonly Dictionary<Type, int> knownTypes;

        /// <summary>
        /// Emits AddChild's six string members as fields 1, 2, 3, 6, 7 and 8, in that order. A
        /// member is written only when it is non-null, so a null member produces no bytes, and a
        /// reader leaves that property at its default or current value.
        /// </summary>
        static void Write(DotaMsgData.AddChild item, ProtoWriter writer) {
            object obj;
            // The exact-type comparison rejects derived instances before any bytes are written,
            // because the fixed field list below covers only AddChild's own members.
            if (item.GetType() != typeof(DotaMsgData.AddChild)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(DotaMsgData.AddChild), item.GetType());
            }
            obj = item.ChildName;
            if (obj != null) {
                // A String wire-type header packs the field number and wire type 2 into one
                // varint, here (1 << 3) | 2 = 0x0A. WriteString then adds the UTF-8 byte length
                // and the bytes, so ChildName "Tom" becomes 0A 03 54 6F 6D.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString((string) obj, writer);
            }
            obj = item.FamilyID;
            if (obj != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString((string) obj, writer);
            }
            obj = item.Sex;
            if (obj != null) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString((string) obj, writer);
            }
            obj = item.Birth;
            if (obj != null) {
                // The numbering jumps from 3 to 6, so this message never emits fields 4 and 5. If
                // incoming data carries those numbers, Read sends them to its default branch as
                // extension data.
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString((string) obj, writer);
            }
            obj = item.PhoneNum;
            if (obj != null) {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                ProtoWriter.WriteString((string) obj, writer);
            }
            obj = item.childHead;
            if (obj != null) {
                // Field 8 with wire type 2 gives the header byte (8 << 3) | 2 = 0x42.
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                ProtoWriter.WriteString((string) obj, writer);
            }
            // Unknown fields that Read stored on this instance are written after all known fields.
            // That lets data from a newer schema pass through a read and write unchanged.
            ProtoWriter.AppendExtensionData(item, writer);
        }
        /// <summary>
        /// Decodes an AddChild. A non-null item is filled in place: fields present in the input
        /// overwrite its members, and absent fields keep their current values. A null item is
        /// created as soon as the first field header arrives.
        /// </summary>
        static DotaMsgData.AddChild Read(DotaMsgData.AddChild item, ProtoReader reader) {
            int num;
            string text;
            // ReadFieldHeader returns 0 when the message ends, or when a nested message reaches
            // its length limit. That stops the loop, so the switch sees only positive field
            // numbers.
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        // Every case repeats this null check so that whichever field comes first
                        // creates the object. NoteObject registers the new instance with the
                        // reader before any of its fields are assigned.
                        if (item == null) {
                            DotaMsgData.AddChild addChild = new DotaMsgData.AddChild();
                            ProtoReader.NoteObject(addChild, reader);
                            item = addChild;
                        }
                        text = reader.ReadString();
                        // A null result leaves the existing member untouched rather than
                        // overwriting it with null.
                        if (text != null) {
                            item.ChildName = text;
                        }
                        // Control returns to the loop for the next header. If a field number
                        // repeats, the later value overwrites the earlier one, so the last
                        // occurrence wins.
                        continue;
                    case 2:
                        if (item == null) {
                            DotaMsgData.AddChild addChild2 = new DotaMsgData.AddChild();
                            ProtoReader.NoteObject(addChild2, reader);
                            item = addChild2;
                        }
                        text = reader.ReadString();
                        if (text != null) {
                            item.FamilyID = text;
                        }
                        continue;
                    case 3:
                        if (item == null) {
                            DotaMsgData.AddChild addChild3 = new DotaMsgData.AddChild();
                            ProtoReader.NoteObject(addChild3, reader);
                            item = addChild3;
                        }
                        text = reader.ReadString();
                        if (text != null) {
                            item.Sex = text;
                        }
                        continue;
                    case 6:
                        if (item == null) {
                            DotaMsgData.AddChild addChild4 = new DotaMsgData.AddChild();
                            ProtoReader.NoteObject(addChild4, reader);
                            item = addChild4;
                        }
                        text = reader.ReadString();
                        if (text != null) {
                            item.Birth = text;
                        }
                        continue;
                    case 7:
                        if (item == null) {
                            DotaMsgData.AddChild addChild5 = new DotaMsgData.AddChild();
                            ProtoReader.NoteObject(addChild5, reader);
                            item = addChild5;
                        }
                        text = reader.ReadString();
                        if (text != null) {
                            item.PhoneNum = text;
                        }
                        continue;
                    case 8:
                        if (item == null) {
                            DotaMsgData.AddChild addChild6 = new DotaMsgData.AddChild();
                            ProtoReader.NoteObject(addChild6, reader);
                            item = addChild6;
                        }
                        text = reader.ReadString();
                        if (text != null) {
                            item.childHead = text;
                        }
                        continue;
                    // Any field number not listed above lands here, including 4, 5 and anything
                    // above 8. AppendExtensionData consumes the field's raw bytes and stores them
                    // on the item, so the Write overload can emit them again.
                    default:
                        if (item == null) {
                            DotaMsgData.AddChild addChild7 = new DotaMsgData.AddChild();
                            ProtoReader.NoteObject(addChild7, reader);
                            item = addChild7;
                        }
                        reader.AppendExtensionData(item);
                        continue;
                }
            }
            // Zero-length input never enters the loop. This block still creates and registers a
            // default AddChild, so the method never returns null.
            if (item == null) {
                DotaMsgData.AddChild addChild8 = new DotaMsgData.AddChild();
                ProtoReader.NoteObject(addChild8, reader);
                item = addChild8;
            }
            return item;
        }

        /// <summary>
        /// Writes ArlData: ID as a varint in field 1, then six optional strings in fields 2 to 7.
        /// ID is written even when it is 0, so the message always starts with its header.
        /// </summary>
        static void Write(DotaMsgData.ArlData item, ProtoWriter writer) {
            object obj;
            if (item.GetType() != typeof(DotaMsgData.ArlData)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(DotaMsgData.ArlData), item.GetType());
            }
            int value = item.ID;
            // Field 1 with Variant wire type 0 gives header 0x08. ID = 5 encodes as 08 05, and ID
            // = 0 as 08 00. A negative ID is sign-extended to a 10-byte varint, as protobuf int32
            // encoding requires.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
            // The string members are optional in the same way as in AddChild. A null path or image
            // name simply leaves its field number out of the output.
            obj = item.ABABPath;
            if (obj != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString((string) obj, writer);
            }
            obj = item.ImageSmall;
            if (obj != null) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString((string) obj, writer);
            }
            obj = item.ImageBigAR;
            if (obj != null) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString((string) obj, writer);
            }
            obj = item.ImageBig;
            if (obj != null) {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString((string) obj, writer);
            }
            obj = item.ChildSerilName;
            if (obj != null) {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString((string) obj, writer);
            }
            obj = item.Scence;
            if (obj != null) {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                ProtoWriter.WriteString((string) obj, writer);
            }
            ProtoWriter.AppendExtensionData(item, writer);
        }
        /// <summary>
        /// Decodes ArlData with the same loop as the AddChild reader. A field present in the input
        /// overwrites the matching member of a passed-in item; an absent field leaves it as it was.
        /// </summary>
        static DotaMsgData.ArlData Read(DotaMsgData.ArlData item, ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (item == null) {
                            DotaMsgData.ArlData arlData = new DotaMsgData.ArlData();
                            ProtoReader.NoteObject(arlData, reader);
                            item = arlData;
                        }
                        // ReadInt32 decodes the varint announced by the header. ID is assigned
                        // whenever field 1 appears, even if the value is 0.
                        item.ID = reader.ReadInt32();
                        continue;
                    case 2:
                        if (item == null) {
                            DotaMsgData.ArlData arlData2 = new DotaMsgData.ArlData();
                            ProtoReader.NoteObject(arlData2, reader);
                            item = arlData2;
                        }
                        {
                            // The braces give each case its own text local. The null guard keeps a
                            // previously set ABABPath if the reader yields null.
                            string text = reader.ReadString();
                            if (text != null) {
                                item.ABABPath = text;
                            }
                            continue;
                        }
                    case 3:
                        if (item == null) {
                            DotaMsgData.ArlData arlData3 = new DotaMsgData.ArlData();
                            ProtoReader.NoteObject(arlData3, reader);
                            item = arlData3;
                        }
                        {
                            string text = reader.ReadString();
                            if (text != null) {
                                item.ImageSmall = text;
                            }
                            continue;
                        }
                    case 4:
                        if (item == null) {
                            DotaMsgData.ArlData arlData4 = new DotaMsgData.ArlData();
                            ProtoReader.NoteObject(arlData4, reader);
                            item = arlData4;
                        }
                        {
                            string text = reader.ReadString();
                            if (text != null) {
                                item.ImageBigAR = text;
                            }
                            continue;
                        }
                    case 5:
                        if (item == null) {
                            DotaMsgData.ArlData arlData5 = new DotaMsgData.ArlData();
                            ProtoReader.NoteObject(arlData5, reader);
                            item = arlData5;
                        }
                        {
                            string text = reader.ReadString();
                            if (text != null) {
                                item.ImageBig = text;
                            }
                            continue;
                        }
                    case 6:
                        if (item == null) {
                            DotaMsgData.ArlData arlData6 = new DotaMsgData.ArlData();
                            ProtoReader.NoteObject(arlData6, reader);
                            item = arlData6;
                        }
                        {
                            string text = reader.ReadString();
                            if (text != null) {
                                item.ChildSerilName = text;
                            }
                            continue;
                        }
                    case 7:
                        if (item == null) {
                            DotaMsgData.ArlData arlData7 = new DotaMsgData.ArlData();
                            ProtoReader.NoteObject(arlData7, reader);
                            item = arlData7;
                        }
                        {
                            string text = reader.ReadString();
                            if (text != null) {
                                item.Scence = text;
                            }
                            continue;
                        }
                    // Unknown field numbers, such as anything above 7, are kept on the item as
                    // extension data and re-emitted by Write.
                    default:
                        if (item == null) {
                            DotaMsgData.ArlData arlData8 = new DotaMsgData.ArlData();
                            ProtoReader.NoteObject(arlData8, reader);
                            item = arlData8;
                        }
                        reader.AppendExtensionData(item);
                        continue;
                }
            }
            // An empty message still yields a fresh, registered ArlData with default members
            // instead of null.
            if (item == null) {
                DotaMsgData.ArlData arlData9 = new DotaMsgData.ArlData();
                ProtoReader.NoteObject(arlData9, reader);
                item = arlData9;
            }
            return item;
        }
        /// <summary>
        /// Writes ChildInfoGet: optional strings in fields 1 to 5 and 7, an always-present int in
        /// field 6, and one nested EnergyNum message in field 8 for each element of mEnergy.
        /// </summary>
        static void Write(DotaMsgData.ChildInfoGet item, ProtoWriter writer) {
            object obj;
            if (item.GetType() != typeof(DotaMsgData.ChildInfoGet)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(DotaMsgData.ChildInfoGet), item.GetType());
            }
            obj = item.PlayerName;
            if (obj != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString((string) obj, writer);
            }
            obj = item.PhoneNum;
            if (obj != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString((string) obj, writer);
            }
            obj = item.IdGet;
            if (obj != null) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString((string) obj, writer);
            }
            obj = item.SexGet;
            if (obj != null) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString((string) obj, writer);
            }
            obj = item.headGet;
            if (obj != null) {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString((string) obj, writer);
            }
            // ZHDorYYX goes out whether or not it is 0, under header (6 << 3) | 0 = 0x30. For
            // example, a value of 2 encodes as 30 02.
            int value = item.ZHDorYYX;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
            obj = item.birthGet;
            if (obj != null) {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                ProtoWriter.WriteString((string) obj, writer);
            }
            List<DotaMsgData.EnergyNum> mEnergy = item.mEnergy;
            // A null list and an empty list both produce no field 8 bytes, so a reader cannot tell
            // the two apart.
            if (mEnergy != null) {
                List<DotaMsgData.EnergyNum> energyNums = mEnergy;
                foreach (DotaMsgData.EnergyNum energyNum in energyNums) {
                    // Each element gets its own field 8 header, so the list is written as repeated
                    // entries rather than packed. StartSubItem opens a length-prefixed body, Write
                    // fills it, and EndSubItem closes it and fixes the length. These calls must
                    // stay paired and in this order for every element.
                    ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                    SubItemToken subItemToken = ProtoWriter.StartSubItem(energyNum, writer);
                    // Overload resolution picks the EnergyNum writer further down, which checks
                    // the element's exact type and writes its two int fields.
                    Write(energyNum, writer);
                    ProtoWriter.EndSubItem(subItemToken, writer);
                }
            }
            ProtoWriter.AppendExtensionData(item, writer);
        }
        /// <summary>
        /// Decodes ChildInfoGet. Scalar fields follow the same overwrite-if-present rule as the
        /// other readers. Field 8 decodes a run of nested EnergyNum messages.
        /// </summary>
        static DotaMsgData.ChildInfoGet Read(DotaMsgData.ChildInfoGet item, ProtoReader reader) {
            int num;
            string text;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (item == null) {
                            DotaMsgData.ChildInfoGet childInfoGet = new DotaMsgData.ChildInfoGet();
                            ProtoReader.NoteObject(childInfoGet, reader);
                            item = childInfoGet;
                        }
                        text = reader.ReadString();
                        if (text != null) {
                            item.PlayerName = text;
                        }
                        continue;
                    case 2:
                        if (item == null) {
                            DotaMsgData.ChildInfoGet childInfoGet2 = new DotaMsgData.ChildInfoGet();
                            ProtoReader.NoteObject(childInfoGet2, reader);
                            item = childInfoGet2;
                        }
                        text = reader.ReadString();
                        if (text != null) {
                            item.PhoneNum = text;
                        }
                        continue;
                    case 3:
                        if (item == null) {
                            DotaMsgData.ChildInfoGet childInfoGet3 = new DotaMsgData.ChildInfoGet();
                            ProtoReader.NoteObject(childInfoGet3, reader);
                            item = childInfoGet3;
                        }
                        text = reader.ReadString();
                        if (text != null) {
                            item.IdGet = text;
                        }
                        continue;
                    case 4:
                        if (item == null) {
                            DotaMsgData.ChildInfoGet childInfoGet4 = new DotaMsgData.ChildInfoGet();
                            ProtoReader.NoteObject(childInfoGet4, reader);
                            item = childInfoGet4;
                        }
                        text = reader.ReadString();
                        if (text != null) {
                            item.SexGet = text;
                        }
                        continue;
                    case 5:
                        if (item == null) {
                            DotaMsgData.ChildInfoGet childInfoGet5 = new DotaMsgData.ChildInfoGet();
                            ProtoReader.NoteObject(childInfoGet5, reader);
                            item = childInfoGet5;
                        }
                        text = reader.ReadString();
                        if (text != null) {
                            item.headGet = text;
                        }
                        continue;
                    case 6:
                        if (item == null) {
                            DotaMsgData.ChildInfoGet childInfoGet6 = new DotaMsgData.ChildInfoGet();
                            ProtoReader.NoteObject(childInfoGet6, reader);
                            item = childInfoGet6;
                        }
                        // A field 6 header assigns ZHDorYYX, including the value 0. Without the
                        // header, the member keeps its prior value.
                        item.ZHDorYYX = reader.ReadInt32();
                        continue;
                    case 7:
                        if (item == null) {
                            DotaMsgData.ChildInfoGet childInfoGet7 = new DotaMsgData.ChildInfoGet();
                            ProtoReader.NoteObject(childInfoGet7, reader);
                            item = childInfoGet7;
                        }
                        text = reader.ReadString();
                        if (text != null) {
                            item.birthGet = text;
                        }
                        continue;
                    // The element list starts from item.mEnergy. A new list is used when that list
                    // is null.
                    case 8:
                        if (item == null) {
                            DotaMsgData.ChildInfoGet childInfoGet8 = new DotaMsgData.ChildInfoGet();
                            ProtoReader.NoteObject(childInfoGet8, reader);
                            item = childInfoGet8;
                        }
                        {
                            List<DotaMsgData.EnergyNum> mEnergy = item.mEnergy;
                            if (mEnergy == null) {
                                mEnergy = new List<DotaMsgData.EnergyNum>();
                            }
                            // Saving the current field number lets TryReadFieldHeader consume the
                            // next header only if it is also field 8. Any other header is left for
                            // the outer ReadFieldHeader call. Consecutive elements are read in one
                            // pass, and a later, non-adjacent field 8 comes back into this case.
                            int fieldNumber = reader.FieldNumber;
                            do {
                                List<DotaMsgData.EnergyNum> list = mEnergy;
                                // StartSubItem reads the length prefix and limits the reader to
                                // that many bytes. The inner Read therefore stops when its
                                // ReadFieldHeader returns 0 at the boundary, and EndSubItem
                                // restores the outer limit.
                                SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                                // Passing null makes the EnergyNum reader create and register a
                                // fresh instance for every element.
                                DotaMsgData.EnergyNum energyNum = Read((DotaMsgData.EnergyNum)null, reader);
                                ProtoReader.EndSubItem(subItemToken, reader);
                                // For example, with two EnergyNum entries, each tagged 0x42,
                                // arriving back to back, the do-while runs twice and adds two
                                // elements in wire order.
                                list.Add(energyNum);
                            } while (reader.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                    default:
                        if (item == null) {
                            DotaMsgData.ChildInfoGet childInfoGet9 = new DotaMsgData.ChildInfoGet();
                            ProtoReader.NoteObject(childInfoGet9, reader);
                            item = childInfoGet9;
                        }
                        reader.AppendExtensionData(item);
                        continue;
                }
            }
            // Empty input still returns a registered ChildInfoGet with default members.
            if (item == null) {
                DotaMsgData.ChildInfoGet childInfoGet10 = new DotaMsgData.ChildInfoGet();
                ProtoReader.NoteObject(childInfoGet10, reader);
                item = childInfoGet10;
            }
            return item;
        }

        /// <summary>
        /// Writes DefaultMsg: ret is always written as field 1, and detail is written as field 2
        /// only when non-null. For example, ret = 1 with a null detail encodes as 08 01.
        /// </summary>
        static void Write(DotaMsgData.DefaultMsg item, ProtoWriter writer) {
            object obj;
            if (item.GetType() != typeof(DotaMsgData.DefaultMsg)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(DotaMsgData.DefaultMsg), item.GetType());
            }
            int value = item.ret;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
            obj = item.detail;
            if (obj != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString((string) obj, writer);
            }
            ProtoWriter.AppendExtensionData(item, writer);
        }
        /// <summary>
        /// Decodes DefaultMsg. ret and detail are assigned only when their fields appear; unknown
        /// numbers go to extension data.
        /// </summary>
        static DotaMsgData.DefaultMsg Read(DotaMsgData.DefaultMsg item, ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (item == null) {
                            DotaMsgData.DefaultMsg defaultMsg = new DotaMsgData.DefaultMsg();
                            ProtoReader.NoteObject(defaultMsg, reader);
                            item = defaultMsg;
                        }
                        // A zero ret is assigned like any other value when field 1 is present. A
                        // missing field leaves ret unchanged.
                        item.ret = reader.ReadInt32();
                        continue;
                    case 2:
                        if (item == null) {
                            DotaMsgData.DefaultMsg defaultMsg2 = new DotaMsgData.DefaultMsg();
                            ProtoReader.NoteObject(defaultMsg2, reader);
                            item = defaultMsg2;
                        }
                        {
                            // The null guard keeps an existing detail when the reader returns
                            // null.
                            string text = reader.ReadString();
                            if (text != null) {
                                item.detail = text;
                            }
                            continue;
                        }
                    default:
                        if (item == null) {
                            DotaMsgData.DefaultMsg defaultMsg3 = new DotaMsgData.DefaultMsg();
                            ProtoReader.NoteObject(defaultMsg3, reader);
                            item = defaultMsg3;
                        }
                        reader.AppendExtensionData(item);
                        continue;
                }
            }
            // A zero-length DefaultMsg decodes to a new instance with default ret and detail.
            if (item == null) {
                DotaMsgData.DefaultMsg defaultMsg4 = new DotaMsgData.DefaultMsg();
                ProtoReader.NoteObject(defaultMsg4, reader);
                item = defaultMsg4;
            }
            return item;
        }

        /// <summary>
        /// Writes EnergyData: ID as an always-present varint in field 1, then six optional strings.
        /// Field numbers belong to each message type: ChildSerilName and Scence are fields 2 and 3
        /// here, but fields 6 and 7 in ArlData.
        /// </summary>
        static void Write(DotaMsgData.EnergyData item, ProtoWriter writer) {
            object obj;
            if (item.GetType() != typeof(DotaMsgData.EnergyData)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(DotaMsgData.EnergyData), item.GetType());
            }
            int value = item.ID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // EnergyData with ID = 0 still emits 08 00 before any string field.
            ProtoWriter.WriteInt32(value, writer);
            obj = item.ChildSerilName;
            if (obj != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString((string) obj, writer);
            }
            obj = item.Scence;
            if (obj != null) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString((string) obj, writer);
            }
            // The three image members take fields 4 to 6 in this order. Changing their numbers
            // would stop existing data from matching the Read switch.
            obj = item.Image;
            if (obj != null) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString((string) obj, writer);
            }
            obj = item.ImagePicked;
            if (obj != null) {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString((string) obj, writer);
            }
            obj = item.ImageMain;
            if (obj != null) {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString((string) obj, writer);
            }
            // ABPath is the last known field, 7. Only extension data can follow it.
            obj = item.ABPath;
            if (obj != null) {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                ProtoWriter.WriteString((string) obj, writer);
            }
            ProtoWriter.AppendExtensionData(item, writer);
        }
        /// <summary>
        /// Decodes EnergyData with the lazily created target and the same overwrite-if-present rule
        /// used throughout this class.
        /// </summary>
        static DotaMsgData.EnergyData Read(DotaMsgData.EnergyData item, ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (item == null) {
                            DotaMsgData.EnergyData energyData = new DotaMsgData.EnergyData();
                            ProtoReader.NoteObject(energyData, reader);
                            item = energyData;
                        }
                        // ID is assigned from the varint whenever field 1 is present.
                        item.ID = reader.ReadInt32();
                        continue;
                    case 2:
                        if (item == null) {
                            DotaMsgData.EnergyData energyData2 = new DotaMsgData.EnergyData();
                            ProtoReader.NoteObject(energyData2, reader);
                            item = energyData2;
                        }
                        {
                            string text = reader.ReadString();
                            if (text != null) {
                                item.ChildSerilName = text;
                            }
                            continue;
                        }
                    case 3:
                        if (item == null) {
                            DotaMsgData.EnergyData energyData3 = new DotaMsgData.EnergyData();
                            ProtoReader.NoteObject(energyData3, reader);
                            item = energyData3;
                        }
                        {
                            string text = reader.ReadString();
                            if (text != null) {
                                item.Scence = text;
                            }
                            continue;
                        }
                    case 4:
                        if (item == null) {
                            DotaMsgData.EnergyData energyData4 = new DotaMsgData.EnergyData();
                            ProtoReader.NoteObject(energyData4, reader);
                            item = energyData4;
                        }
                        {
                            string text = reader.ReadString();
                            if (text != null) {
                                item.Image = text;
                            }
                            continue;
                        }
                    case 5:
                        if (item == null) {
                            DotaMsgData.EnergyData energyData5 = new DotaMsgData.EnergyData();
                            ProtoReader.NoteObject(energyData5, reader);
                            item = energyData5;
                        }
                        {
                            string text = reader.ReadString();
                            if (text != null) {
                                item.ImagePicked = text;
                            }
                            continue;
                        }
                    case 6:
                        if (item == null) {
                            DotaMsgData.EnergyData energyData6 = new DotaMsgData.EnergyData();
                            ProtoReader.NoteObject(energyData6, reader);
                            item = energyData6;
                        }
                        {
                            string text = reader.ReadString();
                            if (text != null) {
                                item.ImageMain = text;
                            }
                            continue;
                        }
                    case 7:
                        if (item == null) {
                            DotaMsgData.EnergyData energyData7 = new DotaMsgData.EnergyData();
                            ProtoReader.NoteObject(energyData7, reader);
                            item = energyData7;
                        }
                        {
                            string text = reader.ReadString();
                            if (text != null) {
                                item.ABPath = text;
                            }
                            continue;
                        }
                    // Field numbers outside 1 to 7 are kept as extension data on the item.
                    default:
                        if (item == null) {
                            DotaMsgData.EnergyData energyData8 = new DotaMsgData.EnergyData();
                            ProtoReader.NoteObject(energyData8, reader);
                            item = energyData8;
                        }
                        reader.AppendExtensionData(item);
                        continue;
                }
            }
            // Empty input returns a new default EnergyData rather than null.
            if (item == null) {
                DotaMsgData.EnergyData energyData9 = new DotaMsgData.EnergyData();
                ProtoReader.NoteObject(energyData9, reader);
                item = energyData9;
            }
            return item;
        }

        /// <summary>
        /// Writes EnergyNum's two ints, serial as field 1 and child as field 2, always both. serial
        /// = 3 and child = 1 encode as 08 03 10 01. As a ChildInfoGet element, that body is
        /// preceded by 42 04, the field 8 header and the 4-byte length.
        /// </summary>
        static void Write(DotaMsgData.EnergyNum item, ProtoWriter writer) {
            if (item.GetType() != typeof(DotaMsgData.EnergyNum)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(DotaMsgData.EnergyNum), item.GetType());
            }
            int value = item.serial;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
            int value2 = item.child;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value2, writer);
            ProtoWriter.AppendExtensionData(item, writer);
        }
        /// <summary>
        /// Decodes EnergyNum. The ChildInfoGet reader calls this with a null item inside a
        /// sub-item, so it ends at the sub-item's length limit.
        /// </summary>
        static DotaMsgData.EnergyNum Read(DotaMsgData.EnergyNum item, ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (item == null) {
                            DotaMsgData.EnergyNum energyNum = new DotaMsgData.EnergyNum();
                            ProtoReader.NoteObject(energyNum, reader);
                            item = energyNum;
                        }
                        // The first int field fills serial. Without it, serial stays at its
                        // default.
                        item.serial = reader.ReadInt32();
                        continue;
                    case 2:
                        if (item == null) {
                            DotaMsgData.EnergyNum energyNum2 = new DotaMsgData.EnergyNum();
                            ProtoReader.NoteObject(energyNum2, reader);
                            item = energyNum2;
                        }
                        // Field 2 fills child. For the bytes 10 01, child becomes 1.
                        item.child = reader.ReadInt32();
                        continue;
                    default:
                        if (item == null) {
                            DotaMsgData.EnergyNum energyNum3 = new DotaMsgData.EnergyNum();
                            ProtoReader.NoteObject(energyNum3, reader);
                            item = energyNum3;
                        }
                        // Extra fields inside a nested EnergyNum are kept on that element, not on
                        // the enclosing ChildInfoGet.
                        reader.AppendExtensionData(item);
                        continue;
                }
            }
            // A zero-length sub-item still yields an EnergyNum with default values, and the caller
            // adds it to the list.
            if (item == null) {
                DotaMsgData.EnergyNum energyNum4 = new DotaMsgData.EnergyNum();
                ProtoReader.NoteObject(energyNum4, reader);
                item = energyNum4;
            }
            return item;
        }

        /// <summary>
        /// Writes favorite's single optional string, name, as field 1. With a null name and no
        /// extension data, the body is empty.
        /// </summary>
        static void Write(DotaMsgData.favorite item, ProtoWriter writer) {
            object obj;
            if (item.GetType() != typeof(DotaMsgData.favorite)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(DotaMsgData.favorite), item.GetType());
            }
            obj = item.name;
            if (obj != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString((string) obj, writer);
            }
            ProtoWriter.AppendExtensionData(item, writer);
        }
        /// <summary>
        /// Decodes favorite. The name member is set only when field 1 appears, and every other
        /// number goes to extension data.
        /// </summary>
        static DotaMsgData.favorite Read(DotaMsgData.favorite item, ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (item == null) {
                            DotaMsgData.favorite favorite = new DotaMsgData.favorite();
                            ProtoReader.NoteObject(favorite, reader);
                            item = favorite;
                        }
                        {
                            string text = reader.ReadString();
                            if (text != null) {
                                item.name = text;
                            }
                            continue;
                        }
                    default:
                        if (item == null) {
                            DotaMsgData.favorite favorite2 = new DotaMsgData.favorite();
                            ProtoReader.NoteObject(favorite2, reader);
                            item = favorite2;
                        }
                        reader.AppendExtensionData(item);
                        continue;
                }
            }
            // Empty input returns a new default favorite.
            if (item == null) {
                DotaMsgData.favorite favorite3 = new DotaMsgData.favorite();
                ProtoReader.NoteObject(favorite3, reader);
                item = favorite3;
            }
            return item;
        }

        /// <summary>
        /// Writes FindUserID's three optional strings, userid, familyid and usersend, as fields 1,
        /// 2 and 3, after the same exact-type check the other writers use.
        /// </summary>
        static void Write(DotaMsgData.FindUserID item, ProtoWriter writer) {
            object obj;
            if (item.GetType() != typeof(DotaMsgData.FindUserID)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(DotaMsgData.FindUserID), item.GetType());
            }
            obj = item.userid;
            if (obj != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString((string) obj, writer);
            }
            obj = item.familyid;
            if (obj != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString((string) obj, writer);
            }
            obj = item.usersend;
            if (obj != null) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString((string) obj, writer);
            }
            // Unknown fields kept on the instance are written after usersend, in the order in
            // which they were stored.
            ProtoWriter.AppendExtensionData(item, writer);
        }
    }
}
