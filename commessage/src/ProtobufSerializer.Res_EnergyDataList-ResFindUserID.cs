using System.Collections.Generic;

namespace com.message
{
    #pragma warning disable CS1591, CS0612, CS3021, IDE1006
    public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes every energy entry as field 1, each wrapped as a length-delimited sub-message. A
        /// null list writes nothing, so it reads back as empty rather than null.
        /// </summary>
        private static void Write(global::DotaMsgData.Res_EnergyDataList a, global::ProtoBuf.ProtoWriter b)
        {
            // Only the exact type is accepted; a derived type would carry members this method does
            // not write, so it throws instead of silently dropping them.
            if ((object) a.GetType() != (object) typeof (global::DotaMsgData.Res_EnergyDataList))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::DotaMsgData.Res_EnergyDataList), a.GetType());
            List<global::DotaMsgData.Res_EnergyData> datas = a.datas;
            if (datas != null)
            {
                // Uses the List enumerator directly and disposes it in finally, so changing the
                // list while writing throws instead of writing a partial mix.
                List<global::DotaMsgData.Res_EnergyData>.Enumerator enumerator = datas.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        global::DotaMsgData.Res_EnergyData current = enumerator.Current;
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) current, b);
                        ProtobufSerializer.Write(current, b);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // Unknown fields kept from an earlier read are written last, after all known fields,
            // so the message is passed along unchanged.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) a, b);
        }

        /// <summary>
        /// Reads a list reply, merging into the instance passed in when there is one, or into a new
        /// one otherwise. Field order on the wire does not matter.
        /// </summary>
        private static global::DotaMsgData.Res_EnergyDataList Read(
          global::DotaMsgData.Res_EnergyDataList a,
          global::ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            while ((fieldNumber = b.ReadFieldHeader()) > 0)
            {
                if (fieldNumber != 1)
                {
                    // Creates the instance lazily and registers it with NoteObject before reading
                    // further, so an empty message still yields an object and the reader can track
                    // it for references.
                    if (a == null)
                        global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::DotaMsgData.Res_EnergyDataList()), b);
                    // Any field other than 1 is copied into the extension data untouched, so a
                    // newer schema's fields survive a read-then-write round trip.
                    b.AppendExtensionData((global::ProtoBuf.IExtensible) a);
                }
                else
                {
                    if (a == null)
                        global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::DotaMsgData.Res_EnergyDataList()), b);
                    // Appends to the list already held by the instance when there is one, so a
                    // repeated field split across several runs in the stream accumulates instead
                    // of replacing. The new list made here is only filled locally and is not
                    // stored back on the object.
                    List<global::DotaMsgData.Res_EnergyData> energyDataList = a.datas ?? new List<global::DotaMsgData.Res_EnergyData>();
                    // Captures the field number before the loop, so TryReadFieldHeader only keeps
                    // consuming consecutive entries of this same repeated field; each element is
                    // its own length-prefixed record.
                    int num = b.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken itemToken = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        global::DotaMsgData.Res_EnergyData energyData = ProtobufSerializer.Read((global::DotaMsgData.Res_EnergyData) null, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(itemToken, b);
                        // Each element is read with a null seed, so a fresh Res_EnergyData is
                        // built per entry and never merged into an earlier one.
                        energyDataList.Add(energyData);
                    }
                    while (b.TryReadFieldHeader(num));
                }
            }
            // An empty payload (no field headers at all) still returns a new, empty list object
            // rather than null.
            if (a == null)
                global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::DotaMsgData.Res_EnergyDataList()), b);
            return a;
        }

        /// <summary>
        /// Writes guild details: members as repeated field 1, then head, name and id as strings 2
        /// to 4, and the time as nested message 5. Null strings and a null time are left out
        /// entirely, not written as empty.
        /// </summary>
        private static void Write(global::DotaMsgData.Res_FamilyInfo a, global::ProtoBuf.ProtoWriter b)
        {
            if ((object) a.GetType() != (object) typeof (global::DotaMsgData.Res_FamilyInfo))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::DotaMsgData.Res_FamilyInfo), a.GetType());
            List<global::DotaMsgData.PlayerLoginInfoGet> mems = a.mems;
            if (mems != null)
            {
                List<global::DotaMsgData.PlayerLoginInfoGet>.Enumerator enumerator = mems.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        global::DotaMsgData.PlayerLoginInfoGet current = enumerator.Current;
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) current, b);
                        ProtobufSerializer.Write(current, b);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            string familyhead = a.familyhead;
            if (familyhead != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(familyhead, b);
            }
            string familyname = a.familyname;
            if (familyname != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(familyname, b);
            }
            string familyid = a.familyid;
            if (familyid != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(familyid, b);
            }
            global::DotaMsgData.Set_Time settime = a.settime;
            if (settime != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) settime, b);
                ProtobufSerializer.Write(settime, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) a, b);
        }

        /// <summary>
        /// Reads guild details. Each case builds the instance first, so a message made only of
        /// unknown fields still returns a non-null object holding them.
        /// </summary>
        private static global::DotaMsgData.Res_FamilyInfo Read(
          global::DotaMsgData.Res_FamilyInfo a,
          global::ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            while ((fieldNumber = b.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (a == null)
                            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::DotaMsgData.Res_FamilyInfo()), b);
                        List<global::DotaMsgData.PlayerLoginInfoGet> playerLoginInfoGetList = a.mems ?? new List<global::DotaMsgData.PlayerLoginInfoGet>();
                        int num1 = b.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken itemToken = global::ProtoBuf.ProtoReader.StartSubItem(b);
                            global::DotaMsgData.PlayerLoginInfoGet member = ProtobufSerializer.Read((global::DotaMsgData.PlayerLoginInfoGet) null, b);
                            global::ProtoBuf.ProtoReader.EndSubItem(itemToken, b);
                            playerLoginInfoGetList.Add(member);
                        }
                        while (b.TryReadFieldHeader(num1));
                        continue;
                    case 2:
                        if (a == null)
                            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::DotaMsgData.Res_FamilyInfo()), b);
                        // ReadString does not give null for a present field, so in practice an
                        // empty string on the wire becomes an empty string, not null.
                        string str1 = b.ReadString();
                        if (str1 != null)
                        {
                            a.familyhead = str1;
                            continue;
                        }
                        continue;
                    case 3:
                        if (a == null)
                            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::DotaMsgData.Res_FamilyInfo()), b);
                        string str2 = b.ReadString();
                        if (str2 != null)
                        {
                            a.familyname = str2;
                            continue;
                        }
                        continue;
                    case 4:
                        if (a == null)
                            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::DotaMsgData.Res_FamilyInfo()), b);
                        string str3 = b.ReadString();
                        if (str3 != null)
                        {
                            a.familyid = str3;
                            continue;
                        }
                        continue;
                    case 5:
                        if (a == null)
                            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::DotaMsgData.Res_FamilyInfo()), b);
                        global::DotaMsgData.Set_Time settime = a.settime;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        // Passes the existing settime into Read so a second occurrence of field 5
                        // merges into the same object, following protobuf's rule that repeated
                        // singular messages combine rather than replace.
                        settime = ProtobufSerializer.Read(settime, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        // The merged result is stored only when non-null, so an earlier value is
                        // never cleared by this branch.
                        if (settime != null)
                        {
                            a.settime = settime;
                            continue;
                        }
                        continue;
                    default:
                        if (a == null)
                            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::DotaMsgData.Res_FamilyInfo()), b);
                        b.AppendExtensionData((global::ProtoBuf.IExtensible) a);
                        continue;
                }
            }
            if (a == null)
                global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::DotaMsgData.Res_FamilyInfo()), b);
            return a;
        }

        /// <summary>
        /// ret is always written, even when zero, because an int has no null state here; the nested
        /// login info and detail are written only when set.
        /// </summary>
        private static void Write(global::DotaMsgData.Res_Login a, global::ProtoBuf.ProtoWriter b)
        {
            if ((object) a.GetType() != (object) typeof (global::DotaMsgData.Res_Login))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::DotaMsgData.Res_Login), a.GetType());
            int ret = a.ret;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(ret, b);
            global::DotaMsgData.PlayerLoginInfoGet loginInfoGet = a.playerLoginInfoGet;
            if (loginInfoGet != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) loginInfoGet, b);
                ProtobufSerializer.Write(loginInfoGet, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
            string detail = a.detail;
            if (detail != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(detail, b);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) a, b);
        }

        private static global::DotaMsgData.Res_Login Read(
          global::DotaMsgData.Res_Login a,
          global::ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            while ((fieldNumber = b.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (a == null)
                            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::DotaMsgData.Res_Login()), b);
                        // A repeated field 1 overwrites the earlier value; the last value on the
                        // wire wins.
                        int num1 = b.ReadInt32();
                        a.ret = num1;
                        continue;
                    case 2:
                        if (a == null)
                            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::DotaMsgData.Res_Login()), b);
                        global::DotaMsgData.PlayerLoginInfoGet playerLoginInfoGet = a.playerLoginInfoGet;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        // Merges into any playerLoginInfoGet already present, so split occurrences
                        // of field 2 combine.
                        playerLoginInfoGet = ProtobufSerializer.Read(playerLoginInfoGet, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        if (playerLoginInfoGet != null)
                        {
                            a.playerLoginInfoGet = playerLoginInfoGet;
                            continue;
                        }
                        continue;
                    case 3:
                        if (a == null)
                            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::DotaMsgData.Res_Login()), b);
                        string str = b.ReadString();
                        if (str != null)
                        {
                            a.detail = str;
                            continue;
                        }
                        continue;
                    default:
                        if (a == null)
                            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::DotaMsgData.Res_Login()), b);
                        b.AppendExtensionData((global::ProtoBuf.IExtensible) a);
                        continue;
                }
            }
            if (a == null)
                global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::DotaMsgData.Res_Login()), b);
            return a;
        }

        /// <summary>
        /// Field 7 is never written, and 8 follows 6, so the numbers are not continuous; isReaded
        /// is always written, even when false.
        /// </summary>
        private static void Write(global::DotaMsgData.Res_MessageInfo a, global::ProtoBuf.ProtoWriter b)
        {
            if ((object) a.GetType() != (object) typeof (global::DotaMsgData.Res_MessageInfo))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::DotaMsgData.Res_MessageInfo), a.GetType());
            string message = a.message;
            if (message != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(message, b);
            }
            string datetime = a.datetime;
            if (datetime != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(datetime, b);
            }
            bool isReaded = a.isReaded;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteBoolean(isReaded, b);
            string messageType = a.messageType;
            if (messageType != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(messageType, b);
            }
            string messageId = a.messageID;
            if (messageId != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(messageId, b);
            }
            global::DotaMsgData.weekInfo weekget = a.weekget;
            if (weekget != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) weekget, b);
                ProtobufSerializer.Write(weekget, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
            string title = a.title;
            if (title != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(title, b);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) a, b);
        }

        private static global::DotaMsgData.Res_MessageInfo Read(
          global::DotaMsgData.Res_MessageInfo a,
          global::ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            while ((fieldNumber = b.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (a == null)
                            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::DotaMsgData.Res_MessageInfo()), b);
                        string str1 = b.ReadString();
                        if (str1 != null)
                        {
                            a.message = str1;
                            continue;
                        }
                        continue;
                    case 2:
                        if (a == null)
                            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::DotaMsgData.Res_MessageInfo()), b);
                        string str2 = b.ReadString();
                        if (str2 != null)
                        {
                            a.datetime = str2;
                            continue;
                        }
                        continue;
                    case 3:
                        if (a == null)
                            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::DotaMsgData.Res_MessageInfo()), b);
                        // Any nonzero varint reads as true.
                        bool flag = b.ReadBoolean();
                        a.isReaded = flag;
                        continue;
                    case 4:
                        if (a == null)
                            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::DotaMsgData.Res_MessageInfo()), b);
                        string str3 = b.ReadString();
                        if (str3 != null)
                        {
                            a.messageType = str3;
                            continue;
                        }
                        continue;
                    case 5:
                        if (a == null)
                            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::DotaMsgData.Res_MessageInfo()), b);
                        string str4 = b.ReadString();
                        if (str4 != null)
                        {
                            a.messageID = str4;
                            continue;
                        }
                        continue;
                    case 6:
                        if (a == null)
                            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::DotaMsgData.Res_MessageInfo()), b);
                        global::DotaMsgData.weekInfo weekInfo = a.weekget;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        weekInfo = ProtobufSerializer.Read(weekInfo, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        if (weekInfo != null)
                        {
                            a.weekget = weekInfo;
                            continue;
                        }
                        continue;
                    // There is no case 7, so a field 7 arriving on the wire falls into default and
                    // is kept as extension data.
                    case 8:
                        if (a == null)
                            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::DotaMsgData.Res_MessageInfo()), b);
                        string str5 = b.ReadString();
                        if (str5 != null)
                        {
                            a.title = str5;
                            continue;
                        }
                        continue;
                    default:
                        if (a == null)
                            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::DotaMsgData.Res_MessageInfo()), b);
                        b.AppendExtensionData((global::ProtoBuf.IExtensible) a);
                        continue;
                }
            }
            if (a == null)
                global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::DotaMsgData.Res_MessageInfo()), b);
            return a;
        }

        /// <summary>
        /// countAll is written on its own as field 2 and need not equal the number of entries in
        /// messages; a reader should not assume the two agree.
        /// </summary>
        private static void Write(global::DotaMsgData.Res_Messages a, global::ProtoBuf.ProtoWriter b)
        {
            if ((object) a.GetType() != (object) typeof (global::DotaMsgData.Res_Messages))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::DotaMsgData.Res_Messages), a.GetType());
            List<global::DotaMsgData.Res_MessageInfo> messages = a.messages;
            if (messages != null)
            {
                List<global::DotaMsgData.Res_MessageInfo>.Enumerator enumerator = messages.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        global::DotaMsgData.Res_MessageInfo current = enumerator.Current;
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) current, b);
                        ProtobufSerializer.Write(current, b);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            int countAll = a.countAll;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(countAll, b);
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) a, b);
        }

        private static global::DotaMsgData.Res_Messages Read(
          global::DotaMsgData.Res_Messages a,
          global::ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            while ((fieldNumber = b.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (a == null)
                            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::DotaMsgData.Res_Messages()), b);
                        List<global::DotaMsgData.Res_MessageInfo> resMessageInfoList = a.messages ?? new List<global::DotaMsgData.Res_MessageInfo>();
                        int num1 = b.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken itemToken = global::ProtoBuf.ProtoReader.StartSubItem(b);
                            global::DotaMsgData.Res_MessageInfo messageInfo = ProtobufSerializer.Read((global::DotaMsgData.Res_MessageInfo) null, b);
                            global::ProtoBuf.ProtoReader.EndSubItem(itemToken, b);
                            resMessageInfoList.Add(messageInfo);
                        }
                        while (b.TryReadFieldHeader(num1));
                        continue;
                    case 2:
                        if (a == null)
                            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::DotaMsgData.Res_Messages()), b);
                        int num2 = b.ReadInt32();
                        a.countAll = num2;
                        continue;
                    default:
                        if (a == null)
                            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::DotaMsgData.Res_Messages()), b);
                        b.AppendExtensionData((global::ProtoBuf.IExtensible) a);
                        continue;
                }
            }
            if (a == null)
                global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::DotaMsgData.Res_Messages()), b);
            return a;
        }

        /// <summary>
        /// Writes the full profile. Guild members go out as field 3 alongside the nested guild
        /// message in field 2, which can hold its own member list, so members may appear twice in
        /// one reply.
        /// </summary>
        private static void Write(global::DotaMsgData.Res_UserInfo a, global::ProtoBuf.ProtoWriter b)
        {
            if ((object) a.GetType() != (object) typeof (global::DotaMsgData.Res_UserInfo))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::DotaMsgData.Res_UserInfo), a.GetType());
            global::DotaMsgData.PlayerLoginInfoGet infoSelf = a.infoSelf;
            if (infoSelf != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) infoSelf, b);
                ProtobufSerializer.Write(infoSelf, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
            global::DotaMsgData.Res_FamilyInfo family = a.family;
            if (family != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) family, b);
                ProtobufSerializer.Write(family, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
            List<global::DotaMsgData.PlayerLoginInfoGet> familymems = a.familymems;
            if (familymems != null)
            {
                List<global::DotaMsgData.PlayerLoginInfoGet>.Enumerator enumerator = familymems.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        global::DotaMsgData.PlayerLoginInfoGet current = enumerator.Current;
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) current, b);
                        ProtobufSerializer.Write(current, b);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            List<global::DotaMsgData.Res_MessageInfo> messages = a.messages;
            if (messages != null)
            {
                List<global::DotaMsgData.Res_MessageInfo>.Enumerator enumerator = messages.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        global::DotaMsgData.Res_MessageInfo current = enumerator.Current;
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) current, b);
                        ProtobufSerializer.Write(current, b);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // ret is written after the repeated lists and before detail; readers accept any order,
            // but this keeps the output in field-number order.
            int ret = a.ret;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(ret, b);
            string detail = a.detail;
            if (detail != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(detail, b);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) a, b);
        }

        /// <summary>
        /// Reads the full profile. Nested infoSelf and family merge into existing values, and the
        /// lists append, so reading twice into one instance doubles the list contents.
        /// </summary>
        private static global::DotaMsgData.Res_UserInfo Read(
          global::DotaMsgData.Res_UserInfo a,
          global::ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            while ((fieldNumber = b.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (a == null)
                            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::DotaMsgData.Res_UserInfo()), b);
                        global::DotaMsgData.PlayerLoginInfoGet playerLoginInfoGet = a.infoSelf;
                        global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        playerLoginInfoGet = ProtobufSerializer.Read(playerLoginInfoGet, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(token1, b);
                        if (playerLoginInfoGet != null)
                        {
                            a.infoSelf = playerLoginInfoGet;
                            continue;
                        }
                        continue;
                    case 2:
                        if (a == null)
                            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::DotaMsgData.Res_UserInfo()), b);
                        global::DotaMsgData.Res_FamilyInfo resFamilyInfo = a.family;
                        global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        resFamilyInfo = ProtobufSerializer.Read(resFamilyInfo, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(token2, b);
                        if (resFamilyInfo != null)
                        {
                            a.family = resFamilyInfo;
                            continue;
                        }
                        continue;
                    case 3:
                        if (a == null)
                            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::DotaMsgData.Res_UserInfo()), b);
                        // familymems and messages each use the same append-to-existing pattern;
                        // when the property is null, entries go into a new list that is not
                        // assigned back here.
                        List<global::DotaMsgData.PlayerLoginInfoGet> playerLoginInfoGetList = a.familymems ?? new List<global::DotaMsgData.PlayerLoginInfoGet>();
                        int num1 = b.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken itemToken = global::ProtoBuf.ProtoReader.StartSubItem(b);
                            global::DotaMsgData.PlayerLoginInfoGet member = ProtobufSerializer.Read((global::DotaMsgData.PlayerLoginInfoGet) null, b);
                            global::ProtoBuf.ProtoReader.EndSubItem(itemToken, b);
                            playerLoginInfoGetList.Add(member);
                        }
                        while (b.TryReadFieldHeader(num1));
                        continue;
                    case 4:
                        if (a == null)
                            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::DotaMsgData.Res_UserInfo()), b);
                        List<global::DotaMsgData.Res_MessageInfo> resMessageInfoList = a.messages ?? new List<global::DotaMsgData.Res_MessageInfo>();
                        int num2 = b.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken itemToken = global::ProtoBuf.ProtoReader.StartSubItem(b);
                            global::DotaMsgData.Res_MessageInfo messageInfo = ProtobufSerializer.Read((global::DotaMsgData.Res_MessageInfo) null, b);
                            global::ProtoBuf.ProtoReader.EndSubItem(itemToken, b);
                            resMessageInfoList.Add(messageInfo);
                        }
                        while (b.TryReadFieldHeader(num2));
                        continue;
                    case 5:
                        if (a == null)
                            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::DotaMsgData.Res_UserInfo()), b);
                        int num3 = b.ReadInt32();
                        a.ret = num3;
                        continue;
                    case 6:
                        if (a == null)
                            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::DotaMsgData.Res_UserInfo()), b);
                        string str = b.ReadString();
                        if (str != null)
                        {
                            a.detail = str;
                            continue;
                        }
                        continue;
                    default:
                        if (a == null)
                            global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::DotaMsgData.Res_UserInfo()), b);
                        b.AppendExtensionData((global::ProtoBuf.IExtensible) a);
                        continue;
                }
            }
            if (a == null)
                global::ProtoBuf.ProtoReader.NoteObject((object) (a = new global::DotaMsgData.Res_UserInfo()), b);
            return a;
        }

        /// <summary>
        /// Writes a player-lookup result. ret is always present; detail and username are omitted
        /// when null.
        /// </summary>
        private static void Write(global::DotaMsgData.ResFindUserID a, global::ProtoBuf.ProtoWriter b)
        {
            if ((object) a.GetType() != (object) typeof (global::DotaMsgData.ResFindUserID))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::DotaMsgData.ResFindUserID), a.GetType());
            int ret = a.ret;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(ret, b);
            string detail = a.detail;
            if (detail != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(detail, b);
            }
            string username = a.username;
            if (username != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(username, b);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) a, b);
        }
    }
    #pragma warning restore CS1591, CS0612, CS3021, IDE1006
}
