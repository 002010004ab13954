/*
 * Converts a set of message objects to and from the protobuf wire format by hand through
 * protobuf-net's ProtoReader and ProtoWriter. Each message type has a static Write that emits a
 * field header and value per member, and a static Read that pulls field headers until the current
 * message ends and fills an instance from them. Writer and reader for a type must use the same
 * field numbers, so a number changed on one side has to change on the other too. Reads can nest:
 * the login info reader calls the ChildInfoGet overload of Read inside a sub-item. Fields with no
 * matching case are stored on the object as extension data, and the writers append that data after
 * the known fields, so it survives a read followed by a write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using DotaMsgData;

namespace com.message
{

    public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Builds or fills a PlayerLoginInfoGet from the reader's current message. A non-null value
        /// passed in is updated in place, so any field missing from the stream keeps what the
        /// object already held. A null value is replaced by a new instance only once something has
        /// to be stored. The result is never null, because the block after the loop creates an
        /// object even when the input had no fields.
        /// </summary>
        private static global::DotaMsgData.PlayerLoginInfoGet Read(global::DotaMsgData.PlayerLoginInfoGet value, global::ProtoBuf.ProtoReader source)
        {
            // Holds the number of the field whose header was just read. It drives the switch and
            // decides whether the bytes land on a named member or in extension data.
            int num;
            // ReadFieldHeader returns the next field number and returns 0 once the current message
            // or sub-item has no more bytes, which ends the loop. For example, a header byte of
            // 0x0A decodes as field 1 with wire type 2, since 0x0A >> 3 = 1 and 0x0A & 7 = 2, so
            // control goes to the PlayerName case.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Each handled number has its own case that ends in continue, which skips the
                // extension-data step after the switch. Numbers with no case here, such as 5, 6
                // and 18, fall through to that step instead. When a scalar field appears more than
                // once, the last occurrence is the one that stays.
                switch (num)
                {
                    case 1:
                        {
                            // The object is created only when a field is actually read, so an
                            // instance supplied by the caller is never swapped out. Every case
                            // repeats this block because any field may be the first one in the
                            // stream.
                            if (value == null)
                            {
                                global::DotaMsgData.PlayerLoginInfoGet typedObject;
                                typedObject = new global::DotaMsgData.PlayerLoginInfoGet();
                                // NoteObject records the freshly built instance with the reader
                                // before any member is assigned. protobuf-net uses this to keep
                                // track of objects it has created during the current read. Keep
                                // this call directly after construction in every copy of the
                                // block.
                                global::ProtoBuf.ProtoReader.NoteObject(typedObject, source);
                                value = typedObject;
                            }
                            // The null guard below means a null result from the reader leaves
                            // PlayerName as it was rather than clearing it. Merged reads therefore
                            // never lose an earlier name this way.
                            string str = source.ReadString();
                            if (str != null)
                            {
                                value.PlayerName = str;
                            }
                            // Continue jumps straight to the next header. Without it, control
                            // would fall into the extension-data step, and a known field would
                            // also be treated as unknown.
                            continue;
                        }
                    case 2:
                        {
                            if (value == null)
                            {
                                global::DotaMsgData.PlayerLoginInfoGet typedObject;
                                typedObject = new global::DotaMsgData.PlayerLoginInfoGet();
                                global::ProtoBuf.ProtoReader.NoteObject(typedObject, source);
                                value = typedObject;
                            }
                            // Field 2 arrives with header byte 0x12, that is (2 << 3) | 2. It is
                            // followed by a varint length and then that many UTF-8 bytes.
                            string str = source.ReadString();
                            if (str != null)
                            {
                                value.PhoneNum = str;
                            }
                            continue;
                        }
                    case 3:
                        {
                            if (value == null)
                            {
                                global::DotaMsgData.PlayerLoginInfoGet typedObject;
                                typedObject = new global::DotaMsgData.PlayerLoginInfoGet();
                                global::ProtoBuf.ProtoReader.NoteObject(typedObject, source);
                                value = typedObject;
                            }
                            string str = source.ReadString();
                            if (str != null)
                            {
                                // IdGet is read as a length-prefixed string like the others. A
                                // zero-length value on the wire therefore sets it to empty text
                                // instead of leaving the previous value.
                                value.IdGet = str;
                            }
                            continue;
                        }
                    case 4:
                        {
                            if (value == null)
                            {
                                global::DotaMsgData.PlayerLoginInfoGet typedObject;
                                typedObject = new global::DotaMsgData.PlayerLoginInfoGet();
                                global::ProtoBuf.ProtoReader.NoteObject(typedObject, source);
                                value = typedObject;
                            }
                            // ReadBoolean decodes a varint in which 0 gives false and 1 gives
                            // true. Unlike the string cases there is no guard, so each occurrence
                            // of field 4 overwrites HaveFamily.
                            bool flag = source.ReadBoolean();
                            value.HaveFamily = flag;
                            continue;
                        }
                    // Field 7 maps to Area. Numbers 5 and 6 have no case, so any data sent under
                    // them is kept as extension data rather than assigned to a member.
                    case 7:
                        {
                            if (value == null)
                            {
                                global::DotaMsgData.PlayerLoginInfoGet typedObject;
                                typedObject = new global::DotaMsgData.PlayerLoginInfoGet();
                                global::ProtoBuf.ProtoReader.NoteObject(typedObject, source);
                                value = typedObject;
                            }
                            string str = source.ReadString();
                            if (str != null)
                            {
                                value.Area = str;
                            }
                            continue;
                        }
                    case 8:
                        {
                            if (value == null)
                            {
                                global::DotaMsgData.PlayerLoginInfoGet typedObject;
                                typedObject = new global::DotaMsgData.PlayerLoginInfoGet();
                                global::ProtoBuf.ProtoReader.NoteObject(typedObject, source);
                                value = typedObject;
                            }
                            // Field 8 is a repeated ChildInfoGet. When value.childs already holds
                            // a list, the new entries are appended to it, so reading into an
                            // existing object adds children rather than replacing them.
                            List<global::DotaMsgData.ChildInfoGet> list = value.childs;
                            if (list == null)
                            {
                                list = new List<global::DotaMsgData.ChildInfoGet>();
                            }
                            // Saves the current field number so the loop below can keep reading
                            // entries while the next header carries the same number.
                            int num3 = source.FieldNumber;
                            // Each pass reads one length-delimited child. StartSubItem limits the
                            // reader to that child's bytes, and the nested Read consumes them.
                            // EndSubItem then checks that the child ended where its length said
                            // and restores the outer limit. The two calls must stay paired around
                            // the nested Read.
                            do
                            {
                                List<global::DotaMsgData.ChildInfoGet> list2 = list;
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // Passing default(...) makes the ChildInfoGet overload start
                                // without an existing instance. Each entry is therefore built as
                                // its own object rather than merged into a shared one.
                                global::DotaMsgData.ChildInfoGet item = Read(default(global::DotaMsgData.ChildInfoGet), source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                list2.Add(item);
                            } while (source.TryReadFieldHeader(num3));
                            continue;
                        }
                    case 9:
                        {
                            if (value == null)
                            {
                                global::DotaMsgData.PlayerLoginInfoGet typedObject;
                                typedObject = new global::DotaMsgData.PlayerLoginInfoGet();
                                global::ProtoBuf.ProtoReader.NoteObject(typedObject, source);
                                value = typedObject;
                            }
                            string str = source.ReadString();
                            if (str != null)
                            {
                                // Charactor is stored exactly as received; no parsing or mapping
                                // of its text happens here.
                                value.Charactor = str;
                            }
                            continue;
                        }
                    case 10:
                        {
                            if (value == null)
                            {
                                global::DotaMsgData.PlayerLoginInfoGet typedObject;
                                typedObject = new global::DotaMsgData.PlayerLoginInfoGet();
                                global::ProtoBuf.ProtoReader.NoteObject(typedObject, source);
                                value = typedObject;
                            }
                            // Field 10 sets isAdmin using the same 0/1 decoding as HaveFamily, and
                            // again the last occurrence in the stream wins.
                            bool flag = source.ReadBoolean();
                            value.isAdmin = flag;
                            continue;
                        }
                    case 11:
                        {
                            if (value == null)
                            {
                                global::DotaMsgData.PlayerLoginInfoGet typedObject;
                                typedObject = new global::DotaMsgData.PlayerLoginInfoGet();
                                global::ProtoBuf.ProtoReader.NoteObject(typedObject, source);
                                value = typedObject;
                            }
                            // ReadInt32 decodes a varint. For example, the bytes 0x96 0x01 give
                            // 150, because 0x16 + (1 << 7) = 22 + 128. A negative int32 is sent as
                            // a ten-byte sign-extended varint, and this call maps it back to the
                            // negative number.
                            int num2 = source.ReadInt32();
                            value.ZHDorYYX = num2;
                            continue;
                        }
                    case 12:
                        {
                            if (value == null)
                            {
                                global::DotaMsgData.PlayerLoginInfoGet typedObject;
                                typedObject = new global::DotaMsgData.PlayerLoginInfoGet();
                                global::ProtoBuf.ProtoReader.NoteObject(typedObject, source);
                                value = typedObject;
                            }
                            string str = source.ReadString();
                            if (str != null)
                            {
                                // Field 12 uses header byte 0x62, since (12 << 3) | 2 = 98. A
                                // header of 0x60 would mean the same number as a varint, which
                                // this case does not expect.
                                value.headGet = str;
                            }
                            continue;
                        }
                    case 13:
                        {
                            if (value == null)
                            {
                                global::DotaMsgData.PlayerLoginInfoGet typedObject;
                                typedObject = new global::DotaMsgData.PlayerLoginInfoGet();
                                global::ProtoBuf.ProtoReader.NoteObject(typedObject, source);
                                value = typedObject;
                            }
                            string str = source.ReadString();
                            if (str != null)
                            {
                                // wxId is field 13 in this message. Other messages in this class
                                // carry a similar value under different numbers (7 and 10),
                                // because numbers belong to each message type alone.
                                value.wxId = str;
                            }
                            continue;
                        }
                    case 14:
                        {
                            if (value == null)
                            {
                                global::DotaMsgData.PlayerLoginInfoGet typedObject;
                                typedObject = new global::DotaMsgData.PlayerLoginInfoGet();
                                global::ProtoBuf.ProtoReader.NoteObject(typedObject, source);
                                value = typedObject;
                            }
                            string str = source.ReadString();
                            if (str != null)
                            {
                                // sexGet and the next string field are kept as raw text, so
                                // checking their format is up to the code that uses the object.
                                value.sexGet = str;
                            }
                            continue;
                        }
                    case 15:
                        {
                            if (value == null)
                            {
                                global::DotaMsgData.PlayerLoginInfoGet typedObject;
                                typedObject = new global::DotaMsgData.PlayerLoginInfoGet();
                                global::ProtoBuf.ProtoReader.NoteObject(typedObject, source);
                                value = typedObject;
                            }
                            string str = source.ReadString();
                            if (str != null)
                            {
                                value.birthGet = str;
                            }
                            continue;
                        }
                    case 16:
                        {
                            if (value == null)
                            {
                                global::DotaMsgData.PlayerLoginInfoGet typedObject;
                                typedObject = new global::DotaMsgData.PlayerLoginInfoGet();
                                global::ProtoBuf.ProtoReader.NoteObject(typedObject, source);
                                value = typedObject;
                            }
                            string str = source.ReadString();
                            if (str != null)
                            {
                                // LockPass is copied through as received; this reader does no
                                // checking or transformation of its content.
                                value.LockPass = str;
                            }
                            continue;
                        }
                    case 17:
                        {
                            if (value == null)
                            {
                                global::DotaMsgData.PlayerLoginInfoGet typedObject;
                                typedObject = new global::DotaMsgData.PlayerLoginInfoGet();
                                global::ProtoBuf.ProtoReader.NoteObject(typedObject, source);
                                value = typedObject;
                            }
                            // totalTime takes any int32 value, including zero and negatives, with
                            // no range check here.
                            int num2 = source.ReadInt32();
                            value.totalTime = num2;
                            continue;
                        }
                    // Field 19 is the highest number handled. Number 18 falls through to extension
                    // data like the other unhandled numbers.
                    case 19:
                        {
                            if (value == null)
                            {
                                global::DotaMsgData.PlayerLoginInfoGet typedObject;
                                typedObject = new global::DotaMsgData.PlayerLoginInfoGet();
                                global::ProtoBuf.ProtoReader.NoteObject(typedObject, source);
                                value = typedObject;
                            }
                            int num2 = source.ReadInt32();
                            // Knowledges is overwritten on every occurrence of field 19, so only
                            // the last value in the stream remains.
                            value.Knowledges = num2;
                            continue;
                        }
                }
                // Reached only for a field number without a case. The object has to exist first
                // because the unknown field's bytes are attached to it.
                if (value == null)
                {
                    global::DotaMsgData.PlayerLoginInfoGet typedObject;
                    typedObject = new global::DotaMsgData.PlayerLoginInfoGet();
                    global::ProtoBuf.ProtoReader.NoteObject(typedObject, source);
                    value = typedObject;
                }
                // AppendExtensionData copies the unknown field's raw bytes into the object's
                // extension storage, which requires the type to implement IExtensible. This call
                // also consumes the field, so the loop can move on to the next header. The
                // matching writer appends these bytes again after the known fields.
                source.AppendExtensionData(value);
            }
            // Covers input with no fields at all, such as a zero-length sub-item, so the caller
            // still gets a non-null object with default member values.
            if (value == null)
            {
                global::DotaMsgData.PlayerLoginInfoGet typedObject;
                typedObject = new global::DotaMsgData.PlayerLoginInfoGet();
                global::ProtoBuf.ProtoReader.NoteObject(typedObject, source);
                value = typedObject;
            }
            // The returned reference is either the caller's own instance, now updated, or the one
            // created above. Callers that passed an object can keep using their reference.
            return value;
        }

        /// <summary>
        /// Writes fields in ascending number order: field 1 always, then fields 2 and 3 when
        /// present, then any stored extension data.
        /// </summary>
        private static void Write(DotaMsgData.questionsLand value, ProtoWriter dest)
        {
            // The exact-type check rejects subclasses: ThrowUnexpectedSubtype raises an exception
            // when the runtime type differs, since this writer only knows the members of
            // questionsLand itself. A null value throws already at GetType.
            var t = value.GetType();
            if (t != typeof(DotaMsgData.questionsLand))
                TypeModel.ThrowUnexpectedSubtype(typeof(DotaMsgData.questionsLand), t);

            // ID is always written, even when it is zero. With ID = 5 the output starts 0x08 0x05,
            // the header (1 << 3) | 0 followed by the varint.
            int id = value.ID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(id, dest);
            string scene = value.Scene;
            // A null string is left out entirely, so a reader sees no field 2 and keeps whatever
            // Scene its target object had. An empty string is still written, as header 0x12
            // followed by length 0.
            if (scene != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(scene, dest);
            }
            string answer = value.Answer;
            if (answer != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(answer, dest);
            }
            // Extension data on the object, such as fields an earlier Read could not place, is
            // written after the known fields. The cast requires questionsLand to implement
            // IExtensible.
            ProtoWriter.AppendExtensionData((IExtensible)value, dest);
        }
        /// <summary>
        /// Mirrors the writer above, with ID as field 1, Scene as 2 and Answer as 3. It follows the
        /// same lazy-creation and merge rules as the login info reader.
        /// </summary>
        private static global::DotaMsgData.questionsLand Read(global::DotaMsgData.questionsLand value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                global::DotaMsgData.questionsLand typedObject;
                                typedObject = new global::DotaMsgData.questionsLand();
                                global::ProtoBuf.ProtoReader.NoteObject(typedObject, source);
                                value = typedObject;
                            }
                            // ID is read as a varint int32. Bytes 0x08 0x05 would set ID to 5, and
                            // a later field 1 in the same message would replace it.
                            int num2 = source.ReadInt32();
                            value.ID = num2;
                            continue;
                        }
                    case 2:
                        {
                            if (value == null)
                            {
                                global::DotaMsgData.questionsLand typedObject;
                                typedObject = new global::DotaMsgData.questionsLand();
                                global::ProtoBuf.ProtoReader.NoteObject(typedObject, source);
                                value = typedObject;
                            }
                            string str = source.ReadString();
                            if (str != null)
                            {
                                // Scene keeps its previous value if the reader returns null, so a
                                // partial message merged into an existing object does not clear
                                // it.
                                value.Scene = str;
                            }
                            continue;
                        }
                    case 3:
                        {
                            if (value == null)
                            {
                                global::DotaMsgData.questionsLand typedObject;
                                typedObject = new global::DotaMsgData.questionsLand();
                                global::ProtoBuf.ProtoReader.NoteObject(typedObject, source);
                                value = typedObject;
                            }
                            string str = source.ReadString();
                            if (str != null)
                            {
                                value.Answer = str;
                            }
                            continue;
                        }
                }
                // Unknown numbers, for example a field 4 sent by a peer with a larger message
                // definition, are kept on the object so that Write can send them on again.
                if (value == null)
                {
                    global::DotaMsgData.questionsLand typedObject;
                    typedObject = new global::DotaMsgData.questionsLand();
                    global::ProtoBuf.ProtoReader.NoteObject(typedObject, source);
                    value = typedObject;
                }
                source.AppendExtensionData(value);
            }
            // Guarantees a non-null result when the message body is empty; ID is then 0 and the
            // strings hold their default values.
            if (value == null)
            {
                global::DotaMsgData.questionsLand typedObject;
                typedObject = new global::DotaMsgData.questionsLand();
                global::ProtoBuf.ProtoReader.NoteObject(typedObject, source);
                value = typedObject;
            }
            return value;
        }

        /// <summary>
        /// Sends eight string fields numbered 1 through 8, each only when non-null. No member is
        /// checked or transformed before writing, so any text the object holds goes out as it is.
        /// </summary>
        private static void Write(DotaMsgData.Register_InfoReq value, ProtoWriter dest)
        {
            var t = value.GetType();
            if (t != typeof(DotaMsgData.Register_InfoReq))
                TypeModel.ThrowUnexpectedSubtype(typeof(DotaMsgData.Register_InfoReq), t);

            string codeGet = value.CodeGet;
            if (codeGet != null)
            {
                // Field 1 with the string wire type uses header byte 0x0A. A CodeGet of "ab" is
                // written as 0x0A 0x02 0x61 0x62: header, length 2, then the two UTF-8 bytes.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(codeGet, dest);
            }
            string name = value.Name;
            if (name != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(name, dest);
            }
            string area = value.Area;
            if (area != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(area, dest);
            }
            string pass = value.Pass;
            if (pass != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(pass, dest);
            }
            // PhoneGet is field 5 here, while RegisterFamily sends its PhoneNum as field 8.
            // Numbers must be matched per message type, never across types.
            string phoneGet = value.PhoneGet;
            if (phoneGet != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                ProtoWriter.WriteString(phoneGet, dest);
            }
            string charactor = value.Charactor;
            if (charactor != null)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                ProtoWriter.WriteString(charactor, dest);
            }
            // wxID is field 7 in this message; the reader below maps number 7 back to the same
            // member.
            string wxID = value.wxID;
            if (wxID != null)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                ProtoWriter.WriteString(wxID, dest);
            }
            string headSet = value.headSet;
            if (headSet != null)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                ProtoWriter.WriteString(headSet, dest);
            }
            // Extension data goes last, after field 8. A reader that handles every number from 1
            // to 8 still sees these bytes as unknown and stores them again.
            ProtoWriter.AppendExtensionData((IExtensible)value, dest);
        }
        /// <summary>
        /// Reads numbers 1 to 8 into the same members the writer above sends. A round trip
        /// therefore gives back equal strings, and members that were null stay at whatever the
        /// target object held.
        /// </summary>
        private static global::DotaMsgData.Register_InfoReq Read(global::DotaMsgData.Register_InfoReq value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                global::DotaMsgData.Register_InfoReq typedObject;
                                typedObject = new global::DotaMsgData.Register_InfoReq();
                                global::ProtoBuf.ProtoReader.NoteObject(typedObject, source);
                                value = typedObject;
                            }
                            string str = source.ReadString();
                            if (str != null)
                            {
                                // CodeGet is set only when a string was read, so merging a message
                                // without field 1 leaves an existing value in place.
                                value.CodeGet = str;
                            }
                            continue;
                        }
                    case 2:
                        {
                            if (value == null)
                            {
                                global::DotaMsgData.Register_InfoReq typedObject;
                                typedObject = new global::DotaMsgData.Register_InfoReq();
                                global::ProtoBuf.ProtoReader.NoteObject(typedObject, source);
                                value = typedObject;
                            }
                            string str = source.ReadString();
                            if (str != null)
                            {
                                value.Name = str;
                            }
                            continue;
                        }
                    case 3:
                        {
                            if (value == null)
                            {
                                global::DotaMsgData.Register_InfoReq typedObject;
                                typedObject = new global::DotaMsgData.Register_InfoReq();
                                global::ProtoBuf.ProtoReader.NoteObject(typedObject, source);
                                value = typedObject;
                            }
                            string str = source.ReadString();
                            if (str != null)
                            {
                                value.Area = str;
                            }
                            continue;
                        }
                    case 4:
                        {
                            if (value == null)
                            {
                                global::DotaMsgData.Register_InfoReq typedObject;
                                typedObject = new global::DotaMsgData.Register_InfoReq();
                                global::ProtoBuf.ProtoReader.NoteObject(typedObject, source);
                                value = typedObject;
                            }
                            string str = source.ReadString();
                            if (str != null)
                            {
                                // Pass is assigned as received text; any checking of its content
                                // has to happen in the code that handles the request.
                                value.Pass = str;
                            }
                            continue;
                        }
                    case 5:
                        {
                            if (value == null)
                            {
                                global::DotaMsgData.Register_InfoReq typedObject;
                                typedObject = new global::DotaMsgData.Register_InfoReq();
                                global::ProtoBuf.ProtoReader.NoteObject(typedObject, source);
                                value = typedObject;
                            }
                            string str = source.ReadString();
                            if (str != null)
                            {
                                value.PhoneGet = str;
                            }
                            continue;
                        }
                    case 6:
                        {
                            if (value == null)
                            {
                                global::DotaMsgData.Register_InfoReq typedObject;
                                typedObject = new global::DotaMsgData.Register_InfoReq();
                                global::ProtoBuf.ProtoReader.NoteObject(typedObject, source);
                                value = typedObject;
                            }
                            string str = source.ReadString();
                            if (str != null)
                            {
                                value.Charactor = str;
                            }
                            continue;
                        }
                    case 7:
                        {
                            if (value == null)
                            {
                                global::DotaMsgData.Register_InfoReq typedObject;
                                typedObject = new global::DotaMsgData.Register_InfoReq();
                                global::ProtoBuf.ProtoReader.NoteObject(typedObject, source);
                                value = typedObject;
                            }
                            string str = source.ReadString();
                            if (str != null)
                            {
                                value.wxID = str;
                            }
                            continue;
                        }
                    case 8:
                        {
                            if (value == null)
                            {
                                global::DotaMsgData.Register_InfoReq typedObject;
                                typedObject = new global::DotaMsgData.Register_InfoReq();
                                global::ProtoBuf.ProtoReader.NoteObject(typedObject, source);
                                value = typedObject;
                            }
                            string str = source.ReadString();
                            if (str != null)
                            {
                                value.headSet = str;
                            }
                            continue;
                        }
                }
                // Reached for any number above 8 or otherwise unhandled. The object is created
                // first so the skipped bytes have somewhere to be stored.
                if (value == null)
                {
                    global::DotaMsgData.Register_InfoReq typedObject;
                    typedObject = new global::DotaMsgData.Register_InfoReq();
                    global::ProtoBuf.ProtoReader.NoteObject(typedObject, source);
                    value = typedObject;
                }
                source.AppendExtensionData(value);
            }
            if (value == null)
            {
                global::DotaMsgData.Register_InfoReq typedObject;
                typedObject = new global::DotaMsgData.Register_InfoReq();
                global::ProtoBuf.ProtoReader.NoteObject(typedObject, source);
                value = typedObject;
            }
            // An empty message yields a new Register_InfoReq whose string members all keep their
            // default values.
            return value;
        }

        /// <summary>
        /// ret is always written and detail only when non-null. A ret of -1 takes ten bytes after
        /// the header because int32 negatives are sign-extended to 64 bits in a varint.
        /// </summary>
        private static void Write(DotaMsgData.Register_InfoRes value, ProtoWriter dest)
        {
            var t = value.GetType();
            if (t != typeof(DotaMsgData.Register_InfoRes))
                TypeModel.ThrowUnexpectedSubtype(typeof(DotaMsgData.Register_InfoRes), t);

            // Because ret has no default check, a reader always finds field 1 in output from this
            // writer, even when the value is 0.
            int ret = value.ret;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(ret, dest);
            string detail = value.detail;
            if (detail != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(detail, dest);
            }
            ProtoWriter.AppendExtensionData((IExtensible)value, dest);
        }
        private static global::DotaMsgData.Register_InfoRes Read(global::DotaMsgData.Register_InfoRes value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                global::DotaMsgData.Register_InfoRes typedObject;
                                typedObject = new global::DotaMsgData.Register_InfoRes();
                                global::ProtoBuf.ProtoReader.NoteObject(typedObject, source);
                                value = typedObject;
                            }
                            // ret is replaced on every occurrence of field 1, so only the last
                            // value in the stream remains.
                            int num2 = source.ReadInt32();
                            value.ret = num2;
                            continue;
                        }
                    case 2:
                        {
                            if (value == null)
                            {
                                global::DotaMsgData.Register_InfoRes typedObject;
                                typedObject = new global::DotaMsgData.Register_InfoRes();
                                global::ProtoBuf.ProtoReader.NoteObject(typedObject, source);
                                value = typedObject;
                            }
                            string str = source.ReadString();
                            if (str != null)
                            {
                                // detail stays unchanged when the reader returns null, in line
                                // with the other string cases.
                                value.detail = str;
                            }
                            continue;
                        }
                }
                if (value == null)
                {
                    global::DotaMsgData.Register_InfoRes typedObject;
                    typedObject = new global::DotaMsgData.Register_InfoRes();
                    global::ProtoBuf.ProtoReader.NoteObject(typedObject, source);
                    value = typedObject;
                }
                source.AppendExtensionData(value);
            }
            if (value == null)
            {
                global::DotaMsgData.Register_InfoRes typedObject;
                typedObject = new global::DotaMsgData.Register_InfoRes();
                global::ProtoBuf.ProtoReader.NoteObject(typedObject, source);
                value = typedObject;
            }
            return value;
        }

        /// <summary>
        /// Writes a single optional field. When phoneNum is null and there is no extension data,
        /// nothing is emitted and the message body is empty.
        /// </summary>
        private static void Write(DotaMsgData.Register_Req value, ProtoWriter dest)
        {
            var t = value.GetType();
            if (t != typeof(DotaMsgData.Register_Req))
                TypeModel.ThrowUnexpectedSubtype(typeof(DotaMsgData.Register_Req), t);

            string phoneNum = value.phoneNum;
            if (phoneNum != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(phoneNum, dest);
            }
            ProtoWriter.AppendExtensionData((IExtensible)value, dest);
        }
        /// <summary>
        /// Handles only field 1. An empty body skips the loop, and the block at the end supplies
        /// the instance.
        /// </summary>
        private static global::DotaMsgData.Register_Req Read(global::DotaMsgData.Register_Req value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                global::DotaMsgData.Register_Req typedObject;
                                typedObject = new global::DotaMsgData.Register_Req();
                                global::ProtoBuf.ProtoReader.NoteObject(typedObject, source);
                                value = typedObject;
                            }
                            string str = source.ReadString();
                            if (str != null)
                            {
                                // phoneNum is stored exactly as read; no format check happens
                                // here.
                                value.phoneNum = str;
                            }
                            continue;
                        }
                }
                if (value == null)
                {
                    global::DotaMsgData.Register_Req typedObject;
                    typedObject = new global::DotaMsgData.Register_Req();
                    global::ProtoBuf.ProtoReader.NoteObject(typedObject, source);
                    value = typedObject;
                }
                // Every number other than 1 ends up here, so the whole rest of the message is kept
                // as extension data.
                source.AppendExtensionData(value);
            }
            if (value == null)
            {
                global::DotaMsgData.Register_Req typedObject;
                typedObject = new global::DotaMsgData.Register_Req();
                global::ProtoBuf.ProtoReader.NoteObject(typedObject, source);
                value = typedObject;
            }
            return value;
        }

        /// <summary>
        /// Both integers are always written, even when zero. ret = 0 and msgCode = 3 give 0x08 0x00
        /// 0x10 0x03, where 0x10 is (2 &lt;&lt; 3) | 0 for field 2.
        /// </summary>
        private static void Write(DotaMsgData.Register_Res value, ProtoWriter dest)
        {
            var t = value.GetType();
            if (t != typeof(DotaMsgData.Register_Res))
                TypeModel.ThrowUnexpectedSubtype(typeof(DotaMsgData.Register_Res), t);

            int ret = value.ret;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(ret, dest);
            // msgCode, like ret, skips the null or default check, because an int can hold no null.
            int msgCode = value.msgCode;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(msgCode, dest);
            string detail = value.detail;
            if (detail != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(detail, dest);
            }
            ProtoWriter.AppendExtensionData((IExtensible)value, dest);
        }
        /// <summary>
        /// Reads ret as field 1, msgCode as 2 and detail as 3, the same numbers the writer above
        /// uses.
        /// </summary>
        private static global::DotaMsgData.Register_Res Read(global::DotaMsgData.Register_Res value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                global::DotaMsgData.Register_Res typedObject;
                                typedObject = new global::DotaMsgData.Register_Res();
                                global::ProtoBuf.ProtoReader.NoteObject(typedObject, source);
                                value = typedObject;
                            }
                            int num2 = source.ReadInt32();
                            value.ret = num2;
                            continue;
                        }
                    case 2:
                        {
                            if (value == null)
                            {
                                global::DotaMsgData.Register_Res typedObject;
                                typedObject = new global::DotaMsgData.Register_Res();
                                global::ProtoBuf.ProtoReader.NoteObject(typedObject, source);
                                value = typedObject;
                            }
                            int num2 = source.ReadInt32();
                            // msgCode is overwritten on every occurrence of field 2, so the last
                            // value read is the one kept.
                            value.msgCode = num2;
                            continue;
                        }
                    case 3:
                        {
                            if (value == null)
                            {
                                global::DotaMsgData.Register_Res typedObject;
                                typedObject = new global::DotaMsgData.Register_Res();
                                global::ProtoBuf.ProtoReader.NoteObject(typedObject, source);
                                value = typedObject;
                            }
                            string str = source.ReadString();
                            if (str != null)
                            {
                                value.detail = str;
                            }
                            continue;
                        }
                }
                if (value == null)
                {
                    global::DotaMsgData.Register_Res typedObject;
                    typedObject = new global::DotaMsgData.Register_Res();
                    global::ProtoBuf.ProtoReader.NoteObject(typedObject, source);
                    value = typedObject;
                }
                // Unknown fields, such as a number 4, are kept on the object and sent on again by
                // Write.
                source.AppendExtensionData(value);
            }
            if (value == null)
            {
                global::DotaMsgData.Register_Res typedObject;
                typedObject = new global::DotaMsgData.Register_Res();
                global::ProtoBuf.ProtoReader.NoteObject(typedObject, source);
                value = typedObject;
            }
            return value;
        }

        /// <summary>
        /// Uses numbers 1, 2, 3 and then 6 through 11. Numbers 4 and 5 are used by neither this
        /// writer nor the reader below, so data under them is only ever kept as extension data.
        /// </summary>
        private static void Write(DotaMsgData.RegisterFamily value, ProtoWriter dest)
        {
            var t = value.GetType();
            if (t != typeof(DotaMsgData.RegisterFamily))
                TypeModel.ThrowUnexpectedSubtype(typeof(DotaMsgData.RegisterFamily), t);

            string childName = value.ChildName;
            if (childName != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(childName, dest);
            }
            string familyName = value.FamilyName;
            if (familyName != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(familyName, dest);
            }
            string sex = value.Sex;
            if (sex != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(sex, dest);
            }
            string birth = value.Birth;
            if (birth != null)
            {
                // Birth is field 6, header byte 0x32, since (6 << 3) | 2 = 50.
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                ProtoWriter.WriteString(birth, dest);
            }
            string huiZhang = value.HuiZhang;
            if (huiZhang != null)
            {
                // HuiZhang is field 7, written as a length-prefixed string when non-null.
                ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                ProtoWriter.WriteString(huiZhang, dest);
            }
            string phoneNum = value.PhoneNum;
            if (phoneNum != null)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                ProtoWriter.WriteString(phoneNum, dest);
            }
            string area = value.Area;
            if (area != null)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                ProtoWriter.WriteString(area, dest);
            }
            string wxID = value.wxID;
            if (wxID != null)
            {
                // wxID is field 10 here, header byte 0x52, since (10 << 3) | 2 = 82.
                ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                ProtoWriter.WriteString(wxID, dest);
            }
            string childHead = value.childHead;
            if (childHead != null)
            {
                // childHead is field 11, header byte 0x5A, since (11 << 3) | 2 = 90; it is the
                // highest number this type sends.
                ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
                ProtoWriter.WriteString(childHead, dest);
            }
            ProtoWriter.AppendExtensionData((IExtensible)value, dest);
        }
        /// <summary>
        /// Reads the same numbers the writer above uses, with the same gap at 4 and 5. Each string
        /// member is assigned only when a non-null string is read, so merging a partial message
        /// keeps the other members.
        /// </summary>
        private static global::DotaMsgData.RegisterFamily Read(global::DotaMsgData.RegisterFamily value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                global::DotaMsgData.RegisterFamily typedObject;
                                typedObject = new global::DotaMsgData.RegisterFamily();
                                global::ProtoBuf.ProtoReader.NoteObject(typedObject, source);
                                value = typedObject;
                            }
                            string str = source.ReadString();
                            if (str != null)
                            {
                                value.ChildName = str;
                            }
                            continue;
                        }
                    case 2:
                        {
                            if (value == null)
                            {
                                global::DotaMsgData.RegisterFamily typedObject;
                                typedObject = new global::DotaMsgData.RegisterFamily();
                                global::ProtoBuf.ProtoReader.NoteObject(typedObject, source);
                                value = typedObject;
                            }
                            string str = source.ReadString();
                            if (str != null)
                            {
                                value.FamilyName = str;
                            }
                            continue;
                        }
                    case 3:
                        {
                            if (value == null)
                            {
                                global::DotaMsgData.RegisterFamily typedObject;
                                typedObject = new global::DotaMsgData.RegisterFamily();
                                global::ProtoBuf.ProtoReader.NoteObject(typedObject, source);
                                value = typedObject;
                            }
                            string str = source.ReadString();
                            if (str != null)
                            {
                                value.Sex = str;
                            }
                            continue;
                        }
                    // The case list jumps from 3 to 6, matching the writer, so fields 4 and 5 on
                    // the wire reach the extension-data step.
                    case 6:
                        {
                            if (value == null)
                            {
                                global::DotaMsgData.RegisterFamily typedObject;
                                typedObject = new global::DotaMsgData.RegisterFamily();
                                global::ProtoBuf.ProtoReader.NoteObject(typedObject, source);
                                value = typedObject;
                            }
                            string str = source.ReadString();
                            if (str != null)
                            {
                                value.Birth = str;
                            }
                            continue;
                        }
                    case 7:
                        {
                            if (value == null)
                            {
                                global::DotaMsgData.RegisterFamily typedObject;
                                typedObject = new global::DotaMsgData.RegisterFamily();
                                global::ProtoBuf.ProtoReader.NoteObject(typedObject, source);
                                value = typedObject;
                            }
                            string str = source.ReadString();
                            if (str != null)
                            {
                                value.HuiZhang = str;
                            }
                            continue;
                        }
                    case 8:
                        {
                            if (value == null)
                            {
                                global::DotaMsgData.RegisterFamily typedObject;
                                typedObject = new global::DotaMsgData.RegisterFamily();
                                global::ProtoBuf.ProtoReader.NoteObject(typedObject, source);
                                value = typedObject;
                            }
                            string str = source.ReadString();
                            if (str != null)
                            {
                                value.PhoneNum = str;
                            }
                            continue;
                        }
                    case 9:
                        {
                            if (value == null)
                            {
                                global::DotaMsgData.RegisterFamily typedObject;
                                typedObject = new global::DotaMsgData.RegisterFamily();
                                global::ProtoBuf.ProtoReader.NoteObject(typedObject, source);
                                value = typedObject;
                            }
                            string str = source.ReadString();
                            if (str != null)
                            {
                                value.Area = str;
                            }
                            continue;
                        }
                    case 10:
                        {
                            if (value == null)
                            {
                                global::DotaMsgData.RegisterFamily typedObject;
                                typedObject = new global::DotaMsgData.RegisterFamily();
                                global::ProtoBuf.ProtoReader.NoteObject(typedObject, source);
                                value = typedObject;
                            }
                            string str = source.ReadString();
                            if (str != null)
                            {
                                value.wxID = str;
                            }
                            continue;
                        }
                    case 11:
                        {
                            if (value == null)
                            {
                                global::DotaMsgData.RegisterFamily typedObject;
                                typedObject = new global::DotaMsgData.RegisterFamily();
                                global::ProtoBuf.ProtoReader.NoteObject(typedObject, source);
                                value = typedObject;
                            }
                            string str = source.ReadString();
                            if (str != null)
                            {
                                // childHead is the last member handled; anything numbered 12 or
                                // above is treated as unknown.
                                value.childHead = str;
                            }
                            continue;
                        }
                }
                if (value == null)
                {
                    global::DotaMsgData.RegisterFamily typedObject;
                    typedObject = new global::DotaMsgData.RegisterFamily();
                    global::ProtoBuf.ProtoReader.NoteObject(typedObject, source);
                    value = typedObject;
                }
                // Keeps unhandled fields on the object so a later Write of this RegisterFamily
                // sends them on again.
                source.AppendExtensionData(value);
            }
            if (value == null)
            {
                global::DotaMsgData.RegisterFamily typedObject;
                typedObject = new global::DotaMsgData.RegisterFamily();
                global::ProtoBuf.ProtoReader.NoteObject(typedObject, source);
                value = typedObject;
            }
            // Returns the caller's object or the one built above; for an empty message that is a
            // new RegisterFamily with default members.
            return value;
        }

        /// <summary>
        /// Sends WXID as field 1 and UserID as field 2, each only when non-null, followed by any
        /// extension data. If both are null and there is no extension data, the message body is
        /// empty.
        /// </summary>
        private static void Write(DotaMsgData.Req_BindWX value, ProtoWriter dest)
        {
            var t = value.GetType();
            if (t != typeof(DotaMsgData.Req_BindWX))
                TypeModel.ThrowUnexpectedSubtype(typeof(DotaMsgData.Req_BindWX), t);

            // A WXID of "ab" would be written as 0x0A 0x02 0x61 0x62.
            string wxid = value.WXID;
            if (wxid != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(wxid, dest);
            }
            string userID = value.UserID;
            if (userID != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(userID, dest);
            }
            // Extension data follows the two known fields, so unknown content kept on a Req_BindWX
            // is sent on with it.
            ProtoWriter.AppendExtensionData((IExtensible)value, dest);
        }
    }
}
