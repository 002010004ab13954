/*
 * Serializes seven response message types to protobuf and reads six of them back, using
 * protobuf-net's ProtoWriter and ProtoReader. Each Write checks the exact runtime type, emits its
 * fields in ascending field-number order and appends any unknown fields kept from an earlier read.
 * Child messages and list elements are nested as length-prefixed sub-items: the caller opens a
 * sub-item, calls the matching overload of this partial class, then closes it with the same token.
 * Each Read loops over field headers until its message or sub-item ends, creating the target
 * object the first time it needs one, and routes unlisted field numbers into extension data. Lists
 * are repeated fields: one header per element, read back in runs of consecutive same-number
 * headers.
 */
using System.Collections.Generic;

namespace com.message
{
    #pragma warning disable CS1591, CS0612, CS3021, IDE1006
    public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes each element of datas as its own field-1 entry, so the list goes on the wire as a
        /// repeated length-delimited field. A null list and an empty list both produce no bytes for
        /// field 1, so a reader cannot tell the two apart.
        /// </summary>
        private static void Write(global::DotaMsgData.Res_EnergyDataList item, global::ProtoBuf.ProtoWriter writer)
        {
            // The exact-type test rejects derived instances through ThrowUnexpectedSubtype. This
            // method only knows the declared type's fields, so a subclass's extra data would
            // otherwise be dropped without notice.
            if (item.GetType() != typeof (global::DotaMsgData.Res_EnergyDataList))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::DotaMsgData.Res_EnergyDataList), item.GetType());
            List<global::DotaMsgData.Res_EnergyData> datas = item.datas;
            // No header is written for a null list; only non-null lists are walked.
            if (datas != null)
            {
                List<global::DotaMsgData.Res_EnergyData>.Enumerator enumerator = datas.GetEnumerator();
                // The finally block disposes the enumerator even when a nested Write throws.
                // Adding to or removing from datas while this loop runs makes MoveNext throw, as
                // List enumerators do.
                try
                {
                    while (enumerator.MoveNext())
                    {
                        global::DotaMsgData.Res_EnergyData current = enumerator.Current;
                        // Field 1 with the length-delimited String wire type gives the tag byte (1
                        // << 3) | 2 = 10, or 0x0A, and it is written again before every element.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                        // StartSubItem reserves the length prefix and EndSubItem fills it once the
                        // element's bytes are known. The two calls must stay paired around the
                        // recursive Write with the same token, or the enclosing lengths come out
                        // wrong.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                        ProtobufSerializer.Write(current, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // Unknown fields captured when this object was read are written back last, so a
            // decode-then-encode round trip keeps fields this code does not model.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(item, writer);
        }

        /// <summary>
        /// Reads until ReadFieldHeader returns 0, which marks the end of the current message or
        /// sub-item. item may be an existing instance to merge into, or null, in which case one is
        /// created on the first field or after the loop.
        /// </summary>
        private static global::DotaMsgData.Res_EnergyDataList Read(
          global::DotaMsgData.Res_EnergyDataList item,
          global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                // Any field number other than 1 is kept on item as raw extension data rather than
                // skipped, and the matching Write emits it again later.
                if (fieldNumber != 1)
                {
                    // NoteObject registers the newly created instance with the reader as soon as
                    // it exists, before any of its content is read.
                    if (item == null)
                        global::ProtoBuf.ProtoReader.NoteObject(item = new global::DotaMsgData.Res_EnergyDataList(), reader);
                    reader.AppendExtensionData(item);
                }
                else
                {
                    if (item == null)
                        global::ProtoBuf.ProtoReader.NoteObject(item = new global::DotaMsgData.Res_EnergyDataList(), reader);
                    // When item already holds a datas list it is reused, so elements from several
                    // separate field-1 runs accumulate on it instead of replacing earlier ones.
                    List<global::DotaMsgData.Res_EnergyData> energyDataList = item.datas ?? new List<global::DotaMsgData.Res_EnergyData>();
                    // The header of this field has already been consumed, so num holds its number
                    // (1) for the same-field check that ends the loop.
                    int num = reader.FieldNumber;
                    // The do-while reads one element unconditionally, since its header is already
                    // consumed, and TryReadFieldHeader then consumes the next header only if it
                    // carries the same number. For three adjacent field-1 entries followed by a
                    // field 2, the body runs three times and field 2 is left for the outer while.
                    do
                    {
                        // Each element is its own length-delimited sub-item. The recursive Read
                        // gets null, so every element is decoded into a new Res_EnergyData, never
                        // merged into an earlier one.
                        global::ProtoBuf.SubItemToken itemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::DotaMsgData.Res_EnergyData energyData = ProtobufSerializer.Read((global::DotaMsgData.Res_EnergyData) null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
                        energyDataList.Add(energyData);
                    }
                    while (reader.TryReadFieldHeader(num));
                }
            }
            // Even a message with no fields, such as a zero-length sub-item, yields a new
            // registered instance, so this method never returns null.
            if (item == null)
                global::ProtoBuf.ProtoReader.NoteObject(item = new global::DotaMsgData.Res_EnergyDataList(), reader);
            return item;
        }

        /// <summary>
        /// Writes the members as repeated field 1, the three strings as fields 2 to 4 and the time
        /// sub-message as field 5. Each reference field is written only when non-null, so an empty
        /// string is still sent but a null one is not.
        /// </summary>
        private static void Write(global::DotaMsgData.Res_FamilyInfo item, global::ProtoBuf.ProtoWriter writer)
        {
            if (item.GetType() != typeof (global::DotaMsgData.Res_FamilyInfo))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::DotaMsgData.Res_FamilyInfo), item.GetType());
            List<global::DotaMsgData.PlayerLoginInfoGet> mems = item.mems;
            if (mems != null)
            {
                // Same per-element pattern as the energy list: one header, one sub-item and one
                // recursive Write for each member, with disposal guaranteed by the finally block.
                List<global::DotaMsgData.PlayerLoginInfoGet>.Enumerator enumerator = mems.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        global::DotaMsgData.PlayerLoginInfoGet current = enumerator.Current;
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                        ProtobufSerializer.Write(current, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // Strings are written length-delimited as UTF-8 by WriteString. For example,
            // familyhead is preceded by the tag (2 << 3) | 2 = 18.
            string familyhead = item.familyhead;
            if (familyhead != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(familyhead, writer);
            }
            string familyname = item.familyname;
            if (familyname != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(familyname, writer);
            }
            string familyid = item.familyid;
            if (familyid != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(familyid, writer);
            }
            // settime is nested like a list element: its bytes go inside a length-prefixed
            // sub-item tagged (5 << 3) | 2 = 42, produced by the Set_Time overload of Write.
            global::DotaMsgData.Set_Time settime = item.settime;
            if (settime != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(settime, writer);
                ProtobufSerializer.Write(settime, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(item, writer);
        }

        /// <summary>
        /// Reverses the Write above. Each case creates item if needed, reads exactly one field and
        /// continues to the next header, so fields may arrive in any order. A scalar field that
        /// appears twice ends with the later value.
        /// </summary>
        private static global::DotaMsgData.Res_FamilyInfo Read(
          global::DotaMsgData.Res_FamilyInfo item,
          global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (item == null)
                            global::ProtoBuf.ProtoReader.NoteObject(item = new global::DotaMsgData.Res_FamilyInfo(), reader);
                        // Members are appended to the existing mems list when one is present, so
                        // members split across non-adjacent field-1 runs end up on that one list.
                        List<global::DotaMsgData.PlayerLoginInfoGet> playerLoginInfoGetList = item.mems ?? new List<global::DotaMsgData.PlayerLoginInfoGet>();
                        int num1 = reader.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken itemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::DotaMsgData.PlayerLoginInfoGet member = ProtobufSerializer.Read((global::DotaMsgData.PlayerLoginInfoGet) null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
                            playerLoginInfoGetList.Add(member);
                        }
                        while (reader.TryReadFieldHeader(num1));
                        // continue goes back to the outer while. The header that stopped
                        // TryReadFieldHeader was not consumed, so ReadFieldHeader picks it up
                        // there and routes it normally.
                        continue;
                    case 2:
                        if (item == null)
                            global::ProtoBuf.ProtoReader.NoteObject(item = new global::DotaMsgData.Res_FamilyInfo(), reader);
                        // Only a non-null result is assigned; otherwise familyhead keeps whatever
                        // the merge target already held.
                        string str1 = reader.ReadString();
                        if (str1 != null)
                        {
                            item.familyhead = str1;
                            continue;
                        }
                        continue;
                    case 3:
                        if (item == null)
                            global::ProtoBuf.ProtoReader.NoteObject(item = new global::DotaMsgData.Res_FamilyInfo(), reader);
                        string str2 = reader.ReadString();
                        if (str2 != null)
                        {
                            item.familyname = str2;
                            continue;
                        }
                        continue;
                    case 4:
                        if (item == null)
                            global::ProtoBuf.ProtoReader.NoteObject(item = new global::DotaMsgData.Res_FamilyInfo(), reader);
                        string str3 = reader.ReadString();
                        if (str3 != null)
                        {
                            item.familyid = str3;
                            continue;
                        }
                        continue;
                    case 5:
                        if (item == null)
                            global::ProtoBuf.ProtoReader.NoteObject(item = new global::DotaMsgData.Res_FamilyInfo(), reader);
                        // The current settime, which may be null, is handed to the nested Read as
                        // its starting instance. The sub-item token limits that nested Read to the
                        // length-prefixed bytes of field 5.
                        global::DotaMsgData.Set_Time settime = item.settime;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        settime = ProtobufSerializer.Read(settime, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (settime != null)
                        {
                            item.settime = settime;
                            continue;
                        }
                        continue;
                    // Any number other than 1 to 5 reaches this branch and is stored as extension
                    // data, so the next Write of this object emits it again.
                    default:
                        if (item == null)
                            global::ProtoBuf.ProtoReader.NoteObject(item = new global::DotaMsgData.Res_FamilyInfo(), reader);
                        reader.AppendExtensionData(item);
                        continue;
                }
            }
            if (item == null)
                global::ProtoBuf.ProtoReader.NoteObject(item = new global::DotaMsgData.Res_FamilyInfo(), reader);
            return item;
        }

        /// <summary>
        /// Writes ret, then the nested login info, then detail, then retained extension data.
        /// </summary>
        private static void Write(global::DotaMsgData.Res_Login item, global::ProtoBuf.ProtoWriter writer)
        {
            if (item.GetType() != typeof (global::DotaMsgData.Res_Login))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::DotaMsgData.Res_Login), item.GetType());
            // ret is an int with no null state, so field 1 is written on every call: ret = 0
            // becomes the two bytes 0x08 0x00. A negative ret takes ten bytes, because protobuf
            // sign-extends negative int32 values to 64 bits in a varint.
            int ret = item.ret;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(ret, writer);
            // The login info goes in as a field-2 sub-message through the PlayerLoginInfoGet
            // overload of Write and is left out entirely when null.
            global::DotaMsgData.PlayerLoginInfoGet loginInfoGet = item.playerLoginInfoGet;
            if (loginInfoGet != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(loginInfoGet, writer);
                ProtobufSerializer.Write(loginInfoGet, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            string detail = item.detail;
            if (detail != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(detail, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(item, writer);
        }

        /// <summary>
        /// Decodes ret, the nested login info and detail. If field 1 never appears, ret keeps the
        /// value item already had, or the default for a newly created instance.
        /// </summary>
        private static global::DotaMsgData.Res_Login Read(
          global::DotaMsgData.Res_Login item,
          global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (item == null)
                            global::ProtoBuf.ProtoReader.NoteObject(item = new global::DotaMsgData.Res_Login(), reader);
                        // When field 1 occurs more than once, the last value read is the one left
                        // in ret.
                        int num1 = reader.ReadInt32();
                        item.ret = num1;
                        continue;
                    case 2:
                        if (item == null)
                            global::ProtoBuf.ProtoReader.NoteObject(item = new global::DotaMsgData.Res_Login(), reader);
                        // The existing playerLoginInfoGet is passed to the nested Read as its
                        // starting instance, and the result replaces it only when non-null.
                        global::DotaMsgData.PlayerLoginInfoGet playerLoginInfoGet = item.playerLoginInfoGet;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        playerLoginInfoGet = ProtobufSerializer.Read(playerLoginInfoGet, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (playerLoginInfoGet != null)
                        {
                            item.playerLoginInfoGet = playerLoginInfoGet;
                            continue;
                        }
                        continue;
                    case 3:
                        if (item == null)
                            global::ProtoBuf.ProtoReader.NoteObject(item = new global::DotaMsgData.Res_Login(), reader);
                        string str = reader.ReadString();
                        if (str != null)
                        {
                            item.detail = str;
                            continue;
                        }
                        continue;
                    // Numbers other than 1 to 3 are stored as extension data, so they survive a
                    // later Write.
                    default:
                        if (item == null)
                            global::ProtoBuf.ProtoReader.NoteObject(item = new global::DotaMsgData.Res_Login(), reader);
                        reader.AppendExtensionData(item);
                        continue;
                }
            }
            if (item == null)
                global::ProtoBuf.ProtoReader.NoteObject(item = new global::DotaMsgData.Res_Login(), reader);
            return item;
        }

        /// <summary>
        /// Fields 1, 2, 4, 5 and 8 are strings written only when non-null, field 3 is a boolean
        /// written every time, and field 6 is a nested weekInfo. This method writes nothing under
        /// field number 7.
        /// </summary>
        private static void Write(global::DotaMsgData.Res_MessageInfo item, global::ProtoBuf.ProtoWriter writer)
        {
            if (item.GetType() != typeof (global::DotaMsgData.Res_MessageInfo))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::DotaMsgData.Res_MessageInfo), item.GetType());
            string message = item.message;
            if (message != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(message, writer);
            }
            string datetime = item.datetime;
            if (datetime != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(datetime, writer);
            }
            // isReaded has no absent state, so false still goes on the wire as varint 0 under tag
            // (3 << 3) | 0 = 24, and true as varint 1.
            bool isReaded = item.isReaded;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(isReaded, writer);
            string messageType = item.messageType;
            if (messageType != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(messageType, writer);
            }
            string messageId = item.messageID;
            if (messageId != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(messageId, writer);
            }
            // weekget is nested as a field-6 sub-item through the weekInfo overload of Write and
            // is left out when null.
            global::DotaMsgData.weekInfo weekget = item.weekget;
            if (weekget != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(weekget, writer);
                ProtobufSerializer.Write(weekget, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // title uses field number 8, giving the tag (8 << 3) | 2 = 66. The reader's case 8
            // must use the same number, or titles fall into extension data.
            string title = item.title;
            if (title != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(title, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(item, writer);
        }

        /// <summary>
        /// Decodes the fields written above in whatever order they arrive. Each string is assigned
        /// only when non-null, and isReaded is overwritten by each occurrence of field 3.
        /// </summary>
        private static global::DotaMsgData.Res_MessageInfo Read(
          global::DotaMsgData.Res_MessageInfo item,
          global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (item == null)
                            global::ProtoBuf.ProtoReader.NoteObject(item = new global::DotaMsgData.Res_MessageInfo(), reader);
                        string str1 = reader.ReadString();
                        if (str1 != null)
                        {
                            item.message = str1;
                            continue;
                        }
                        continue;
                    case 2:
                        if (item == null)
                            global::ProtoBuf.ProtoReader.NoteObject(item = new global::DotaMsgData.Res_MessageInfo(), reader);
                        string str2 = reader.ReadString();
                        if (str2 != null)
                        {
                            item.datetime = str2;
                            continue;
                        }
                        continue;
                    case 3:
                        if (item == null)
                            global::ProtoBuf.ProtoReader.NoteObject(item = new global::DotaMsgData.Res_MessageInfo(), reader);
                        // ReadBoolean decodes the varint that WriteBoolean produced for field 3.
                        bool flag = reader.ReadBoolean();
                        item.isReaded = flag;
                        continue;
                    case 4:
                        if (item == null)
                            global::ProtoBuf.ProtoReader.NoteObject(item = new global::DotaMsgData.Res_MessageInfo(), reader);
                        string str3 = reader.ReadString();
                        if (str3 != null)
                        {
                            item.messageType = str3;
                            continue;
                        }
                        continue;
                    case 5:
                        if (item == null)
                            global::ProtoBuf.ProtoReader.NoteObject(item = new global::DotaMsgData.Res_MessageInfo(), reader);
                        string str4 = reader.ReadString();
                        if (str4 != null)
                        {
                            item.messageID = str4;
                            continue;
                        }
                        continue;
                    case 6:
                        if (item == null)
                            global::ProtoBuf.ProtoReader.NoteObject(item = new global::DotaMsgData.Res_MessageInfo(), reader);
                        // The current weekget is handed to the nested Read as its starting
                        // instance, and the sub-item token limits that Read to this field's bytes.
                        global::DotaMsgData.weekInfo weekInfo = item.weekget;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        weekInfo = ProtobufSerializer.Read(weekInfo, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (weekInfo != null)
                        {
                            item.weekget = weekInfo;
                            continue;
                        }
                        continue;
                    // Field 8 has its own case. Field 7 and every other unlisted number go to the
                    // default branch and are kept as extension data.
                    case 8:
                        if (item == null)
                            global::ProtoBuf.ProtoReader.NoteObject(item = new global::DotaMsgData.Res_MessageInfo(), reader);
                        string str5 = reader.ReadString();
                        if (str5 != null)
                        {
                            item.title = str5;
                            continue;
                        }
                        continue;
                    default:
                        if (item == null)
                            global::ProtoBuf.ProtoReader.NoteObject(item = new global::DotaMsgData.Res_MessageInfo(), reader);
                        reader.AppendExtensionData(item);
                        continue;
                }
            }
            if (item == null)
                global::ProtoBuf.ProtoReader.NoteObject(item = new global::DotaMsgData.Res_MessageInfo(), reader);
            return item;
        }

        /// <summary>
        /// Writes each message as a repeated field-1 sub-item, then countAll as field 2. countAll
        /// is written exactly as stored on item and is not computed from the list's length.
        /// </summary>
        private static void Write(global::DotaMsgData.Res_Messages item, global::ProtoBuf.ProtoWriter writer)
        {
            if (item.GetType() != typeof (global::DotaMsgData.Res_Messages))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::DotaMsgData.Res_Messages), item.GetType());
            List<global::DotaMsgData.Res_MessageInfo> messages = item.messages;
            if (messages != null)
            {
                List<global::DotaMsgData.Res_MessageInfo>.Enumerator enumerator = messages.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        global::DotaMsgData.Res_MessageInfo current = enumerator.Current;
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                        ProtobufSerializer.Write(current, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // countAll is written even when it is zero, costing the two bytes 0x10 (tag (2 << 3) |
            // 0) and 0x00.
            int countAll = item.countAll;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(countAll, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(item, writer);
        }

        /// <summary>
        /// Decodes the repeated messages and the count. The two are independent, so the count read
        /// back need not equal the number of messages received.
        /// </summary>
        private static global::DotaMsgData.Res_Messages Read(
          global::DotaMsgData.Res_Messages item,
          global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (item == null)
                            global::ProtoBuf.ProtoReader.NoteObject(item = new global::DotaMsgData.Res_Messages(), reader);
                        // The existing messages list is reused when present. Every element is read
                        // with a null starting instance, so each becomes a new Res_MessageInfo
                        // through the Read above.
                        List<global::DotaMsgData.Res_MessageInfo> resMessageInfoList = item.messages ?? new List<global::DotaMsgData.Res_MessageInfo>();
                        int num1 = reader.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken itemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::DotaMsgData.Res_MessageInfo messageInfo = ProtobufSerializer.Read((global::DotaMsgData.Res_MessageInfo) null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
                            resMessageInfoList.Add(messageInfo);
                        }
                        while (reader.TryReadFieldHeader(num1));
                        continue;
                    case 2:
                        if (item == null)
                            global::ProtoBuf.ProtoReader.NoteObject(item = new global::DotaMsgData.Res_Messages(), reader);
                        // The last field-2 occurrence wins for countAll.
                        int num2 = reader.ReadInt32();
                        item.countAll = num2;
                        continue;
                    // Unknown numbers are kept as extension data, so they are written back by the
                    // next Write.
                    default:
                        if (item == null)
                            global::ProtoBuf.ProtoReader.NoteObject(item = new global::DotaMsgData.Res_Messages(), reader);
                        reader.AppendExtensionData(item);
                        continue;
                }
            }
            if (item == null)
                global::ProtoBuf.ProtoReader.NoteObject(item = new global::DotaMsgData.Res_Messages(), reader);
            return item;
        }

        /// <summary>
        /// Writes two single sub-messages (fields 1 and 2), two repeated lists (fields 3 and 4),
        /// then ret and detail. The family sub-message goes through the Res_FamilyInfo writer
        /// above, which writes its own mems list, so members placed both there and in familymems
        /// are encoded twice.
        /// </summary>
        private static void Write(global::DotaMsgData.Res_UserInfo item, global::ProtoBuf.ProtoWriter writer)
        {
            if (item.GetType() != typeof (global::DotaMsgData.Res_UserInfo))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::DotaMsgData.Res_UserInfo), item.GetType());
            global::DotaMsgData.PlayerLoginInfoGet infoSelf = item.infoSelf;
            if (infoSelf != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(infoSelf, writer);
                ProtobufSerializer.Write(infoSelf, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            global::DotaMsgData.Res_FamilyInfo family = item.family;
            if (family != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(family, writer);
                ProtobufSerializer.Write(family, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Each familymems element gets its own header with tag (3 << 3) | 2 = 26; the messages
            // list below uses (4 << 3) | 2 = 34.
            List<global::DotaMsgData.PlayerLoginInfoGet> familymems = item.familymems;
            if (familymems != null)
            {
                List<global::DotaMsgData.PlayerLoginInfoGet>.Enumerator enumerator = familymems.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        global::DotaMsgData.PlayerLoginInfoGet current = enumerator.Current;
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                        ProtobufSerializer.Write(current, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // The second list is walked with its own enumerator and finally block. Its elements
            // are encoded by the Res_MessageInfo writer above, one sub-item each.
            List<global::DotaMsgData.Res_MessageInfo> messages = item.messages;
            if (messages != null)
            {
                List<global::DotaMsgData.Res_MessageInfo>.Enumerator enumerator = messages.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        global::DotaMsgData.Res_MessageInfo current = enumerator.Current;
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                        ProtobufSerializer.Write(current, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // ret is written as field 5 on every call, just as it is for the login response, so a
            // zero still costs two bytes.
            int ret = item.ret;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(ret, writer);
            string detail = item.detail;
            if (detail != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(detail, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(item, writer);
        }

        /// <summary>
        /// Dispatches the six fields of the user response. Nested fields recurse into the Read
        /// overloads above, each limited by its own sub-item.
        /// </summary>
        private static global::DotaMsgData.Res_UserInfo Read(
          global::DotaMsgData.Res_UserInfo item,
          global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (item == null)
                            global::ProtoBuf.ProtoReader.NoteObject(item = new global::DotaMsgData.Res_UserInfo(), reader);
                        // The current infoSelf is handed to the nested Read as its starting
                        // instance and is replaced only by a non-null result.
                        global::DotaMsgData.PlayerLoginInfoGet playerLoginInfoGet = item.infoSelf;
                        global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        playerLoginInfoGet = ProtobufSerializer.Read(playerLoginInfoGet, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
                        if (playerLoginInfoGet != null)
                        {
                            item.infoSelf = playerLoginInfoGet;
                            continue;
                        }
                        continue;
                    case 2:
                        if (item == null)
                            global::ProtoBuf.ProtoReader.NoteObject(item = new global::DotaMsgData.Res_UserInfo(), reader);
                        // The family field recurses into the Res_FamilyInfo Read above, whose own
                        // loop stops at the end of this sub-item and not at the end of the outer
                        // message.
                        global::DotaMsgData.Res_FamilyInfo resFamilyInfo = item.family;
                        global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        resFamilyInfo = ProtobufSerializer.Read(resFamilyInfo, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                        if (resFamilyInfo != null)
                        {
                            item.family = resFamilyInfo;
                            continue;
                        }
                        continue;
                    case 3:
                        if (item == null)
                            global::ProtoBuf.ProtoReader.NoteObject(item = new global::DotaMsgData.Res_UserInfo(), reader);
                        // familymems is reused when already present, and each element is decoded
                        // into a new PlayerLoginInfoGet.
                        List<global::DotaMsgData.PlayerLoginInfoGet> playerLoginInfoGetList = item.familymems ?? new List<global::DotaMsgData.PlayerLoginInfoGet>();
                        int num1 = reader.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken itemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::DotaMsgData.PlayerLoginInfoGet member = ProtobufSerializer.Read((global::DotaMsgData.PlayerLoginInfoGet) null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
                            playerLoginInfoGetList.Add(member);
                        }
                        while (reader.TryReadFieldHeader(num1));
                        continue;
                    case 4:
                        if (item == null)
                            global::ProtoBuf.ProtoReader.NoteObject(item = new global::DotaMsgData.Res_UserInfo(), reader);
                        // Same run-reading pattern for field 4: consecutive field-4 headers are
                        // consumed here, and a later separate run comes back through this case.
                        List<global::DotaMsgData.Res_MessageInfo> resMessageInfoList = item.messages ?? new List<global::DotaMsgData.Res_MessageInfo>();
                        int num2 = reader.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken itemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::DotaMsgData.Res_MessageInfo messageInfo = ProtobufSerializer.Read((global::DotaMsgData.Res_MessageInfo) null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
                            resMessageInfoList.Add(messageInfo);
                        }
                        while (reader.TryReadFieldHeader(num2));
                        continue;
                    case 5:
                        if (item == null)
                            global::ProtoBuf.ProtoReader.NoteObject(item = new global::DotaMsgData.Res_UserInfo(), reader);
                        // The last field-5 occurrence decides ret.
                        int num3 = reader.ReadInt32();
                        item.ret = num3;
                        continue;
                    case 6:
                        if (item == null)
                            global::ProtoBuf.ProtoReader.NoteObject(item = new global::DotaMsgData.Res_UserInfo(), reader);
                        // detail is assigned only for a non-null string, so a merge target's
                        // earlier detail otherwise stays.
                        string str = reader.ReadString();
                        if (str != null)
                        {
                            item.detail = str;
                            continue;
                        }
                        continue;
                    default:
                        // Numbers other than 1 to 6 are kept as extension data so a round trip
                        // does not lose them.
                        if (item == null)
                            global::ProtoBuf.ProtoReader.NoteObject(item = new global::DotaMsgData.Res_UserInfo(), reader);
                        reader.AppendExtensionData(item);
                        continue;
                }
            }
            if (item == null)
                global::ProtoBuf.ProtoReader.NoteObject(item = new global::DotaMsgData.Res_UserInfo(), reader);
            return item;
        }

        /// <summary>
        /// Writes ret as field 1 on every call, then detail and username as fields 2 and 3 only
        /// when non-null, then retained extension data. The exact-type check rejects derived
        /// instances before anything is written.
        /// </summary>
        private static void Write(global::DotaMsgData.ResFindUserID item, global::ProtoBuf.ProtoWriter writer)
        {
            if (item.GetType() != typeof (global::DotaMsgData.ResFindUserID))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::DotaMsgData.ResFindUserID), item.GetType());
            int ret = item.ret;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(ret, writer);
            string detail = item.detail;
            if (detail != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(detail, writer);
            }
            // username follows detail because fields are emitted in ascending number order; its
            // tag is (3 << 3) | 2 = 26.
            string username = item.username;
            if (username != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(username, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(item, writer);
        }
    }
    #pragma warning restore CS1591, CS0612, CS3021, IDE1006
}
