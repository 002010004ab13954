/*
 * Encodes and decodes several DotaMsgData message types to and from the protobuf wire format with
 * protobuf-net's ProtoReader and ProtoWriter, as static overloads inside the ProtobufSerializer
 * type model. Each Write emits fields in ascending field-number order. It writes nested list
 * elements by calling the matching Write overload between StartSubItem and EndSubItem, and it ends
 * by replaying any extension data kept on the object. Each Read loops over field headers, creates
 * its target object lazily on the first field, routes unknown fields into extension data, and
 * never returns null. Nested lists recurse the same way: SerialAndLadnEnergy holds SerialData
 * entries, which in turn hold energy, new-land and AR entries, and weekInfo holds favorite and
 * Learned entries.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
namespace com.message
{
    public sealed partial class ProtobufSerializer : TypeModel
    {
        /// <summary>
        /// Decodes a ResFindUserID from the reader's current message or sub-item: field 1 is ret as
        /// a varint int, and fields 2 and 3 are the detail and username strings. When obj is
        /// non-null its fields are updated in place, so values absent from the input keep what obj
        /// already held; when obj is null a new instance is built. For example, the bytes 08 05
        /// followed by the end of input return a new object with ret set to 5 and nothing else
        /// assigned.
        /// </summary>
        private static DotaMsgData.ResFindUserID Read(DotaMsgData.ResFindUserID obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader returns the field number of the next header, or zero once the
            // message or the enclosing sub-item's length is used up, which ends the loop. Fields
            // may arrive in any order and may repeat; for a scalar the last occurrence wins.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                int intValue;
                // Each test does nothing when the number does not match and falls through to the
                // next test. A matching branch ends in continue, so exactly one branch handles
                // each header, and the code after the last test runs only for unknown field
                // numbers.
                if (fieldNumber != 1)
                {
                }
                else
                {
                    // The object is created lazily on the first recognised field rather than up
                    // front, so a caller-supplied obj is filled in place and a null obj costs
                    // nothing until data arrives.
                    if (object.ReferenceEquals(obj, null))
                    {
                        DotaMsgData.ResFindUserID created = new DotaMsgData.ResFindUserID();
                        // NoteObject registers the new instance with the reader before any field
                        // is set, so the reader's object tracking knows about it. The same create,
                        // note, assign sequence is repeated in every branch of every reader here
                        // and keeps that order.
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    intValue = reader.ReadInt32();
                    // Assigned unconditionally: an int has no null state, so a zero on the wire
                    // overwrites any earlier value.
                    obj.ret = intValue;
                    continue;
                }

                string stringValue;
                if (fieldNumber != 2)
                {
                }
                else
                {
                    if (object.ReferenceEquals(obj, null))
                    {
                        DotaMsgData.ResFindUserID created = new DotaMsgData.ResFindUserID();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    stringValue = reader.ReadString();
                    // If ReadString yields null, detail keeps its earlier value, so an existing
                    // value on a caller-supplied obj survives; an empty string on the wire is
                    // non-null and does overwrite it.
                    if (stringValue != null)
                    {
                        obj.detail = stringValue;
                    }
                    continue;
                }
                if (fieldNumber != 3)
                {
                }
                else
                {
                    if (object.ReferenceEquals(obj, null))
                    {
                        DotaMsgData.ResFindUserID created = new DotaMsgData.ResFindUserID();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    stringValue = reader.ReadString();
                    if (stringValue != null)
                    {
                        obj.username = stringValue;
                    }
                    continue;
                }
                // Reached only for field numbers other than 1 to 3. The object is still created
                // first, because extension data has to be stored on an instance.
                if (object.ReferenceEquals(obj, null))
                {
                    DotaMsgData.ResFindUserID created = new DotaMsgData.ResFindUserID();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // AppendExtensionData keeps the unknown field's data with obj, so a later Write
                // can replay it through its own AppendExtensionData call instead of dropping it.
                reader.AppendExtensionData(obj);
            }
            // An empty input, such as a zero-length sub-item, never enters any branch. This final
            // check guarantees that a non-null, freshly constructed object is still returned.
            if (object.ReferenceEquals(obj, null))
            {
                DotaMsgData.ResFindUserID created = new DotaMsgData.ResFindUserID();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// Encodes a SerialAndLadnEnergy: each element of mserials as its own field 1 entry, then
        /// url as field 2, then any kept extension data. Only the exact declared type is accepted;
        /// a derived instance throws through ThrowUnexpectedSubtype, because this overload writes
        /// only the declared type's fields.
        /// </summary>
        private static void Write(DotaMsgData.SerialAndLadnEnergy obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(DotaMsgData.SerialAndLadnEnergy))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DotaMsgData.SerialAndLadnEnergy), obj.GetType());
            }
            // A null or empty list writes no field 1 entries at all.
            List<DotaMsgData.SerialData> mserials = obj.mserials;
            if (mserials != null)
            {
                List<DotaMsgData.SerialData> pbOne = mserials;
                // Elements are written one per field entry rather than packed, since they are
                // messages. Two elements give two field 1 entries in list order, and Read keeps
                // that order by adding each one at the end.
                foreach (DotaMsgData.SerialData owned in pbOne)
                {
                    // Field 1 with wire type String gives the one-byte tag 0x0A, that is (1 << 3)
                    // | 2; the length-delimited wire type is used for any nested message, not just
                    // text.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // StartSubItem and EndSubItem bracket the nested message so that its byte
                    // length ends up in front of its content. The token must be handed back to the
                    // matching EndSubItem, and the calls must nest in the same order as the
                    // recursion.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(owned, writer);
                    // Resolves to the SerialData overload, which writes the element's own fields
                    // into the open sub-item.
                    Write(owned, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // url is skipped when null, so a reader sees no field 2 at all in that case.
            string url = obj.url;
            if (url != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(url, writer);
            }
            // Written last, so unknown fields captured by Read follow the known ones; protobuf
            // readers accept fields in any order, so their position does not affect decoding.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes a SerialAndLadnEnergy, gathering field 1 entries for mserials and field 2 into
        /// url. It follows the same lazy creation, extension-data and non-null return rules as the
        /// other Read overloads.
        /// </summary>
        private static DotaMsgData.SerialAndLadnEnergy Read(DotaMsgData.SerialAndLadnEnergy obj, ProtoBuf.ProtoReader reader)
        {
            int key;
            while ((key = reader.ReadFieldHeader()) > 0)
            {
                if (key != 1)
                {
                }
                else
                {
                    if (object.ReferenceEquals(obj, null))
                    {
                        DotaMsgData.SerialAndLadnEnergy created = new DotaMsgData.SerialAndLadnEnergy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // When obj already holds a list, new elements go after the entries it already
                    // has rather than replacing them.
                    List<DotaMsgData.SerialData> mserials = obj.mserials;
                    if (mserials == null)
                    {
                        mserials = new List<DotaMsgData.SerialData>();
                    }
                    // The current field number is remembered so the do-while can keep consuming
                    // consecutive entries of the same field without returning to the outer loop.
                    int num = reader.FieldNumber;
                    // TryReadFieldHeader consumes the next header only when it carries the same
                    // field number; otherwise it leaves that header for the outer loop. Three
                    // back-to-back field 1 entries are therefore read by three iterations of this
                    // loop.
                    do
                    {
                        List<DotaMsgData.SerialData> pbOne = mserials;
                        // StartSubItem reads the element's length prefix and limits the reader to
                        // that many bytes, which is what makes the nested Read's ReadFieldHeader
                        // return zero at the element's end. EndSubItem then checks the boundary
                        // and restores the outer limit.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read build a fresh SerialData. Since that
                        // Read never returns null, even a zero-length element adds a default
                        // entry.
                        DotaMsgData.SerialData owned = Read((DotaMsgData.SerialData)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        pbOne.Add(owned);
                    }
                    while (reader.TryReadFieldHeader(num));
                    continue;
                }
                string stringValue;
                if (key != 2)
                {
                }
                else
                {
                    if (object.ReferenceEquals(obj, null))
                    {
                        DotaMsgData.SerialAndLadnEnergy created = new DotaMsgData.SerialAndLadnEnergy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // url is replaced only by a non-null string, matching the string handling in
                    // every reader here.
                    stringValue = reader.ReadString();
                    if (stringValue != null)
                    {
                        obj.url = stringValue;
                    }
                    continue;
                }
                // Unknown field numbers, anything other than 1 or 2, are kept as extension data.
                if (object.ReferenceEquals(obj, null))
                {
                    DotaMsgData.SerialAndLadnEnergy created = new DotaMsgData.SerialAndLadnEnergy();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            // Covers input with no fields at all, returning a newly constructed
            // SerialAndLadnEnergy.
            if (object.ReferenceEquals(obj, null))
            {
                DotaMsgData.SerialAndLadnEnergy created = new DotaMsgData.SerialAndLadnEnergy();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// Encodes a SerialData. ID is always written as field 1, and each string in fields 2 to 6,
        /// 9 and 11 is written only when non-null. The energys, newlands and ars lists go out as
        /// repeated nested messages under fields 7, 8 and 10, with lists and strings interleaved in
        /// ascending field-number order.
        /// </summary>
        private static void Write(DotaMsgData.SerialData obj, ProtoBuf.ProtoWriter writer)
        {
            // Same exact-type guard as the other writers. When called for a list element, the
            // field header and StartSubItem are already out, but none of this element's fields
            // have been written yet when it throws.
            if (obj.GetType() != typeof(DotaMsgData.SerialData))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DotaMsgData.SerialData), obj.GetType());
            }
            // ID is written even when zero, so an ID of 0 costs two bytes (tag 0x08, value 0x00)
            // and is never omitted as a default.
            int id = obj.ID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            // Each string entry takes a tag byte, a length varint and the UTF-8 bytes, so a
            // three-character ASCII name costs five bytes.
            string name = obj.Name;
            if (name != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(name, writer);
            }
            string ababPath = obj.ABABPath;
            if (ababPath != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(ababPath, writer);
            }
            string imageEnergy = obj.ImageEnergy;
            if (imageEnergy != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(imageEnergy, writer);
            }
            string imageNewLand = obj.ImageNewLand;
            if (imageNewLand != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(imageNewLand, writer);
            }
            string fileSetShow = obj.FileSetShow;
            if (fileSetShow != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(fileSetShow, writer);
            }
            // Each EnergyData element becomes its own field 7 entry holding a nested message
            // written by the EnergyData overload; a null list emits none.
            List<DotaMsgData.EnergyData> energys = obj.energys;
            if (energys != null)
            {
                List<DotaMsgData.EnergyData> pbOne = energys;
                foreach (DotaMsgData.EnergyData owned in pbOne)
                {
                    // Field 7 with the length-delimited wire type gives the tag (7 << 3) | 2 = 58.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(owned, writer);
                    Write(owned, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Same pattern as energys, under field 8 with tag (8 << 3) | 2 = 66.
            List<DotaMsgData.NewLandData> newlands = obj.newlands;
            if (newlands != null)
            {
                List<DotaMsgData.NewLandData> pbOne = newlands;
                foreach (DotaMsgData.NewLandData owned in pbOne)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(owned, writer);
                    Write(owned, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            string imageAR = obj.ImageAR;
            if (imageAR != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(imageAR, writer);
            }
            // ars entries go under field 10 with tag (10 << 3) | 2 = 82. This is still a single
            // byte, because field numbers up to 15 fit in a one-byte tag.
            List<DotaMsgData.ArlData> ars = obj.ars;
            if (ars != null)
            {
                List<DotaMsgData.ArlData> pbOne = ars;
                foreach (DotaMsgData.ArlData owned in pbOne)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(owned, writer);
                    Write(owned, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // arName, field 11, is the highest known field; the extension data follows it.
            string arName = obj.arName;
            if (arName != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(arName, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes a SerialData field by field. Fields 1 to 6, 9 and 11 set single values, with the
        /// last occurrence winning, while fields 7, 8 and 10 add nested elements, so the stream may
        /// interleave them freely.
        /// </summary>
        private static DotaMsgData.SerialData Read(DotaMsgData.SerialData obj, ProtoBuf.ProtoReader reader)
        {
            int key;
            while ((key = reader.ReadFieldHeader()) > 0)
            {
                int intValue;
                if (key != 1)
                {
                }
                else
                {
                    if (object.ReferenceEquals(obj, null))
                    {
                        DotaMsgData.SerialData created = new DotaMsgData.SerialData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    intValue = reader.ReadInt32();
                    // ID takes whatever the last field 1 entry held. A stream without field 1
                    // leaves ID as obj already had it, or as constructed for a new object.
                    obj.ID = intValue;
                    continue;
                }
                string stringValue;
                if (key != 2)
                {
                }
                else
                {
                    if (object.ReferenceEquals(obj, null))
                    {
                        DotaMsgData.SerialData created = new DotaMsgData.SerialData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    stringValue = reader.ReadString();
                    if (stringValue != null)
                    {
                        obj.Name = stringValue;
                    }
                    continue;
                }
                if (key != 3)
                {
                }
                else
                {
                    if (object.ReferenceEquals(obj, null))
                    {
                        DotaMsgData.SerialData created = new DotaMsgData.SerialData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    stringValue = reader.ReadString();
                    if (stringValue != null)
                    {
                        obj.ABABPath = stringValue;
                    }
                    continue;
                }
                if (key != 4)
                {
                }
                else
                {
                    if (object.ReferenceEquals(obj, null))
                    {
                        DotaMsgData.SerialData created = new DotaMsgData.SerialData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    stringValue = reader.ReadString();
                    if (stringValue != null)
                    {
                        obj.ImageEnergy = stringValue;
                    }
                    continue;
                }
                if (key != 5)
                {
                }
                else
                {
                    if (object.ReferenceEquals(obj, null))
                    {
                        DotaMsgData.SerialData created = new DotaMsgData.SerialData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    stringValue = reader.ReadString();
                    if (stringValue != null)
                    {
                        obj.ImageNewLand = stringValue;
                    }
                    continue;
                }
                if (key != 6)
                {
                }
                else
                {
                    if (object.ReferenceEquals(obj, null))
                    {
                        DotaMsgData.SerialData created = new DotaMsgData.SerialData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    stringValue = reader.ReadString();
                    if (stringValue != null)
                    {
                        obj.FileSetShow = stringValue;
                    }
                    continue;
                }
                if (key != 7)
                {
                }
                else
                {
                    if (object.ReferenceEquals(obj, null))
                    {
                        DotaMsgData.SerialData created = new DotaMsgData.SerialData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // When obj already holds an energys list, each field 7 element is added after
                    // its existing entries, read run by run as mserials is in the
                    // SerialAndLadnEnergy reader.
                    List<DotaMsgData.EnergyData> energys = obj.energys;
                    if (energys == null)
                    {
                        energys = new List<DotaMsgData.EnergyData>();
                    }
                    int num = reader.FieldNumber;
                    do
                    {
                        List<DotaMsgData.EnergyData> pbOne = energys;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // A fresh EnergyData is read for each entry because null is passed in;
                        // StartSubItem above bounds it to that entry's length.
                        DotaMsgData.EnergyData owned = Read((DotaMsgData.EnergyData)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        pbOne.Add(owned);
                    }
                    while (reader.TryReadFieldHeader(num));
                    continue;
                }
                if (key != 8)
                {
                }
                else
                {
                    if (object.ReferenceEquals(obj, null))
                    {
                        DotaMsgData.SerialData created = new DotaMsgData.SerialData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // newlands follows the same pattern under field 8.
                    List<DotaMsgData.NewLandData> newlands = obj.newlands;
                    if (newlands == null)
                    {
                        newlands = new List<DotaMsgData.NewLandData>();
                    }
                    int num = reader.FieldNumber;
                    do
                    {
                        List<DotaMsgData.NewLandData> pbOne = newlands;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        DotaMsgData.NewLandData owned = Read((DotaMsgData.NewLandData)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        pbOne.Add(owned);
                    }
                    while (reader.TryReadFieldHeader(num));
                    continue;
                }
                if (key != 9)
                {
                }
                else
                {
                    if (object.ReferenceEquals(obj, null))
                    {
                        DotaMsgData.SerialData created = new DotaMsgData.SerialData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    stringValue = reader.ReadString();
                    if (stringValue != null)
                    {
                        obj.ImageAR = stringValue;
                    }
                    continue;
                }
                if (key != 10)
                {
                }
                else
                {
                    if (object.ReferenceEquals(obj, null))
                    {
                        DotaMsgData.SerialData created = new DotaMsgData.SerialData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // ars follows the same pattern under field 10.
                    List<DotaMsgData.ArlData> ars = obj.ars;
                    if (ars == null)
                    {
                        ars = new List<DotaMsgData.ArlData>();
                    }
                    int num = reader.FieldNumber;
                    do
                    {
                        List<DotaMsgData.ArlData> pbOne = ars;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        DotaMsgData.ArlData owned = Read((DotaMsgData.ArlData)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        pbOne.Add(owned);
                    }
                    while (reader.TryReadFieldHeader(num));
                    continue;
                }
                if (key != 11)
                {
                }
                else
                {
                    if (object.ReferenceEquals(obj, null))
                    {
                        DotaMsgData.SerialData created = new DotaMsgData.SerialData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    stringValue = reader.ReadString();
                    if (stringValue != null)
                    {
                        obj.arName = stringValue;
                    }
                    continue;
                }
                // Any field number outside 1 to 11 falls through to here and is preserved as
                // extension data.
                if (object.ReferenceEquals(obj, null))
                {
                    DotaMsgData.SerialData created = new DotaMsgData.SerialData();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            // Guarantees the caller gets an instance even for an empty sub-item, which is what
            // lets the list readers add the result without a null check.
            if (object.ReferenceEquals(obj, null))
            {
                DotaMsgData.SerialData created = new DotaMsgData.SerialData();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Encodes a Set_Time as fifteen int fields, numbered 1 to 15 in the order BeginH1 to
        /// BeginM3, EndH1 to EndM3, restH, restM, restMin. None are skipped, so a message with
        /// every value between 0 and 127 takes thirty bytes plus any extension data: one tag byte
        /// and one value byte per field.
        /// </summary>
        private static void Write(DotaMsgData.Set_Time obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(DotaMsgData.Set_Time))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DotaMsgData.Set_Time), obj.GetType());
            }
            // Every value goes out as a varint, and zeros are still written, so a reader always
            // sees all fifteen fields. A negative value is sign-extended and takes ten bytes.
            int beginH1 = obj.BeginH1;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(beginH1, writer);
            int beginM1 = obj.BeginM1;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(beginM1, writer);
            int beginH2 = obj.BeginH2;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(beginH2, writer);
            int beginM2 = obj.BeginM2;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(beginM2, writer);
            int beginH3 = obj.BeginH3;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(beginH3, writer);
            int beginM3 = obj.BeginM3;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(beginM3, writer);
            int endH1 = obj.EndH1;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(endH1, writer);
            int endM1 = obj.EndM1;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(endM1, writer);
            int endH2 = obj.EndH2;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(endH2, writer);
            int endM2 = obj.EndM2;
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(endM2, writer);
            int endH3 = obj.EndH3;
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(endH3, writer);
            int endM3 = obj.EndM3;
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(endM3, writer);
            int restH = obj.restH;
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(restH, writer);
            int restM = obj.restM;
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(restM, writer);
            // restMin, field 15, has the tag (15 << 3) | 0 = 120, the largest field number whose
            // tag still fits in one byte.
            int restMin = obj.restMin;
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(restMin, writer);
            // Any unknown fields kept by Read are appended after field 15.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes a Set_Time, with each of fields 1 to 15 mapped to one int member and any other
        /// number kept as extension data. Missing fields keep the value the object already has, so
        /// passing an existing obj merges the input into it.
        /// </summary>
        private static DotaMsgData.Set_Time Read(DotaMsgData.Set_Time obj, ProtoBuf.ProtoReader reader)
        {
            int key;
            while ((key = reader.ReadFieldHeader()) > 0)
            {
                int intValue;
                if (key != 1)
                {
                }
                else
                {
                    if (object.ReferenceEquals(obj, null))
                    {
                        DotaMsgData.Set_Time created = new DotaMsgData.Set_Time();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    intValue = reader.ReadInt32();
                    // A field 1 entry sets BeginH1; if field 1 appears twice, the second value
                    // overwrites the first, and the same holds for every field below.
                    obj.BeginH1 = intValue;
                    continue;
                }
                if (key != 2)
                {
                }
                else
                {
                    if (object.ReferenceEquals(obj, null))
                    {
                        DotaMsgData.Set_Time created = new DotaMsgData.Set_Time();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    intValue = reader.ReadInt32();
                    obj.BeginM1 = intValue;
                    continue;
                }
                if (key != 3)
                {
                }
                else
                {
                    if (object.ReferenceEquals(obj, null))
                    {
                        DotaMsgData.Set_Time created = new DotaMsgData.Set_Time();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    intValue = reader.ReadInt32();
                    obj.BeginH2 = intValue;
                    continue;
                }
                if (key != 4)
                {
                }
                else
                {
                    if (object.ReferenceEquals(obj, null))
                    {
                        DotaMsgData.Set_Time created = new DotaMsgData.Set_Time();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    intValue = reader.ReadInt32();
                    obj.BeginM2 = intValue;
                    continue;
                }
                if (key != 5)
                {
                }
                else
                {
                    if (object.ReferenceEquals(obj, null))
                    {
                        DotaMsgData.Set_Time created = new DotaMsgData.Set_Time();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    intValue = reader.ReadInt32();
                    obj.BeginH3 = intValue;
                    continue;
                }
                if (key != 6)
                {
                }
                else
                {
                    if (object.ReferenceEquals(obj, null))
                    {
                        DotaMsgData.Set_Time created = new DotaMsgData.Set_Time();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    intValue = reader.ReadInt32();
                    obj.BeginM3 = intValue;
                    continue;
                }
                if (key != 7)
                {
                }
                else
                {
                    if (object.ReferenceEquals(obj, null))
                    {
                        DotaMsgData.Set_Time created = new DotaMsgData.Set_Time();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    intValue = reader.ReadInt32();
                    obj.EndH1 = intValue;
                    continue;
                }
                if (key != 8)
                {
                }
                else
                {
                    if (object.ReferenceEquals(obj, null))
                    {
                        DotaMsgData.Set_Time created = new DotaMsgData.Set_Time();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    intValue = reader.ReadInt32();
                    obj.EndM1 = intValue;
                    continue;
                }
                if (key != 9)
                {
                }
                else
                {
                    if (object.ReferenceEquals(obj, null))
                    {
                        DotaMsgData.Set_Time created = new DotaMsgData.Set_Time();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    intValue = reader.ReadInt32();
                    obj.EndH2 = intValue;
                    continue;
                }
                if (key != 10)
                {
                }
                else
                {
                    if (object.ReferenceEquals(obj, null))
                    {
                        DotaMsgData.Set_Time created = new DotaMsgData.Set_Time();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    intValue = reader.ReadInt32();
                    obj.EndM2 = intValue;
                    continue;
                }
                if (key != 11)
                {
                }
                else
                {
                    if (object.ReferenceEquals(obj, null))
                    {
                        DotaMsgData.Set_Time created = new DotaMsgData.Set_Time();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    intValue = reader.ReadInt32();
                    obj.EndH3 = intValue;
                    continue;
                }
                if (key != 12)
                {
                }
                else
                {
                    if (object.ReferenceEquals(obj, null))
                    {
                        DotaMsgData.Set_Time created = new DotaMsgData.Set_Time();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    intValue = reader.ReadInt32();
                    obj.EndM3 = intValue;
                    continue;
                }
                if (key != 13)
                {
                }
                else
                {
                    if (object.ReferenceEquals(obj, null))
                    {
                        DotaMsgData.Set_Time created = new DotaMsgData.Set_Time();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    intValue = reader.ReadInt32();
                    obj.restH = intValue;
                    continue;
                }
                if (key != 14)
                {
                }
                else
                {
                    if (object.ReferenceEquals(obj, null))
                    {
                        DotaMsgData.Set_Time created = new DotaMsgData.Set_Time();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    intValue = reader.ReadInt32();
                    obj.restM = intValue;
                    continue;
                }
                if (key != 15)
                {
                }
                else
                {
                    if (object.ReferenceEquals(obj, null))
                    {
                        DotaMsgData.Set_Time created = new DotaMsgData.Set_Time();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    intValue = reader.ReadInt32();
                    obj.restMin = intValue;
                    continue;
                }
                // Any number outside 1 to 15 is kept as extension data on the object.
                if (object.ReferenceEquals(obj, null))
                {
                    DotaMsgData.Set_Time created = new DotaMsgData.Set_Time();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            // With no fields at all, the result is a newly created Set_Time rather than null.
            if (object.ReferenceEquals(obj, null))
            {
                DotaMsgData.Set_Time created = new DotaMsgData.Set_Time();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Encodes a SureInviteFamily: userid, passJion and idMessage as fields 1, 2 and 4 when
        /// they are non-null, and isAccept as field 3 every time.
        /// </summary>
        private static void Write(DotaMsgData.SureInviteFamily obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(DotaMsgData.SureInviteFamily))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DotaMsgData.SureInviteFamily), obj.GetType());
            }
            string userid = obj.userid;
            if (userid != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(userid, writer);
            }
            string passJion = obj.passJion;
            if (passJion != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(passJion, writer);
            }
            // isAccept is written even when false, as tag 0x18 followed by 0x00, so the reader
            // receives an explicit false.
            bool isAccept = obj.isAccept;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(isAccept, writer);
            string idMessage = obj.idMessage;
            if (idMessage != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(idMessage, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes a SureInviteFamily. The three strings replace existing values only when
        /// ReadString gives a non-null result, while isAccept is set from every field 3 entry.
        /// </summary>
        private static DotaMsgData.SureInviteFamily Read(DotaMsgData.SureInviteFamily obj, ProtoBuf.ProtoReader reader)
        {
            int key;
            while ((key = reader.ReadFieldHeader()) > 0)
            {
                string stringValue;
                if (key != 1)
                {
                }
                else
                {
                    if (object.ReferenceEquals(obj, null))
                    {
                        DotaMsgData.SureInviteFamily created = new DotaMsgData.SureInviteFamily();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    stringValue = reader.ReadString();
                    if (stringValue != null)
                    {
                        obj.userid = stringValue;
                    }
                    continue;
                }
                if (key != 2)
                {
                }
                else
                {
                    if (object.ReferenceEquals(obj, null))
                    {
                        DotaMsgData.SureInviteFamily created = new DotaMsgData.SureInviteFamily();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    stringValue = reader.ReadString();
                    if (stringValue != null)
                    {
                        obj.passJion = stringValue;
                    }
                    continue;
                }
                if (key != 3)
                {
                }
                else
                {
                    if (object.ReferenceEquals(obj, null))
                    {
                        DotaMsgData.SureInviteFamily created = new DotaMsgData.SureInviteFamily();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    bool boolValue = reader.ReadBoolean();
                    // The last field 3 entry in the stream decides the final value.
                    obj.isAccept = boolValue;
                    continue;
                }
                if (key != 4)
                {
                }
                else
                {
                    if (object.ReferenceEquals(obj, null))
                    {
                        DotaMsgData.SureInviteFamily created = new DotaMsgData.SureInviteFamily();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    stringValue = reader.ReadString();
                    if (stringValue != null)
                    {
                        obj.idMessage = stringValue;
                    }
                    continue;
                }
                // Field numbers other than 1 to 4 are preserved as extension data.
                if (object.ReferenceEquals(obj, null))
                {
                    DotaMsgData.SureInviteFamily created = new DotaMsgData.SureInviteFamily();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            // Returns a newly constructed SureInviteFamily when the input held no fields.
            if (object.ReferenceEquals(obj, null))
            {
                DotaMsgData.SureInviteFamily created = new DotaMsgData.SureInviteFamily();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// Encodes a weekInfo: datetime as field 1 when non-null, then starGet and timeLong every
        /// time, then each favorite and Learned element as a nested message under fields 4 and 5,
        /// and finally title as field 6 when non-null.
        /// </summary>
        private static void Write(DotaMsgData.weekInfo obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(DotaMsgData.weekInfo))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DotaMsgData.weekInfo), obj.GetType());
            }
            string datetime = obj.datetime;
            if (datetime != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(datetime, writer);
            }
            // starGet is always written as a varint, zero included.
            int starGet = obj.starGet;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(starGet, writer);
            double timeLong = obj.timeLong;
            // Fixed64 stores the double as eight raw IEEE 754 bytes in little-endian order after
            // the tag 0x19, that is (3 << 3) | 1, so this field always costs nine bytes whatever
            // its value.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed64, writer);
            ProtoBuf.ProtoWriter.WriteDouble(timeLong, writer);
            // Each favorite becomes a separate field 4 entry, tag (4 << 3) | 2 = 0x22, holding a
            // nested message written by the favorite overload.
            List<DotaMsgData.favorite> favorites = obj.favorites;
            if (favorites != null)
            {
                List<DotaMsgData.favorite> pbOne = favorites;
                foreach (DotaMsgData.favorite owned in pbOne)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(owned, writer);
                    Write(owned, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Learneds are written the same way under field 5, tag 0x2A, after all favorites, so
            // the two lists arrive as separate runs.
            List<DotaMsgData.Learned> learneds = obj.Learneds;
            if (learneds != null)
            {
                List<DotaMsgData.Learned> pbOne = learneds;
                foreach (DotaMsgData.Learned owned in pbOne)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(owned, writer);
                    Write(owned, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // title comes after both lists because the output follows field-number order, not
            // member grouping.
            string title = obj.title;
            if (title != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(title, writer);
            }
            // Extension data is replayed last, as in the other Write overloads.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
