/*
 * Pins the wire behavior of Serialization.Serialize and ProtobufSerializer for the DotaMsgData
 * types and the MSGID enum. The tests cover full round trips, exact bytes for small messages, null
 * versus empty values, fields kept by the Extensible base, merging into an existing instance, deep
 * cloning, and the errors for an unknown type or enum value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using com.message;
using CytaTia.Data;
using DotaMsgData;
using DotaMsgID;
using ProtoBuf;
using Xunit;
using static Tests.Messages;

namespace Tests
{
    public class SerializerTests
    {
        /// <summary>
        /// A class the serializer does not know, used to show that writing it throws
        /// InvalidOperationException.
        /// </summary>
        class NotAMessage
        {
            public string Name { get; set; }
        }

        public static IEnumerable<object[]> MessageTypes => All.Select(t => new object[] { t });

        [Fact]
        public void EveryRegisteredMessageTypeIsCovered()
        {
            // Counts every class in DotaMsgData, so adding or removing one fails this test until
            // the number changes with it.
            Assert.Equal(44, All.Length);
        }

        [Theory]
        [MemberData(nameof(MessageTypes))]
        public void EveryMessageTypeComesBackWithEveryProperty(Type type)
        {
            object msg = Fill(type);

            // The read uses the type directly rather than a command id, so it also covers nested
            // element types that no id maps to, such as ArlData.
            object back = Read(Serialization.Serialize(msg), type);

            Assert.IsType(type, back);
            Assert.Equal(Dump(msg), Dump(back));
        }

        [Fact]
        public void LoginRequestHasTheExpectedBytes()
        {
            // PhoneGet must be field 1 and Pass field 2, each with a length prefix, and the three
            // null properties must add no bytes.
            Assert.Equal(Hex("0A 03 31 33 38 12 02 70 77"), Serialization.Serialize(new Login_Req { PhoneGet = "138", Pass = "pw" }));
        }

        [Fact]
        public void EveryMessageIdComesBackAsItself()
        {
            foreach (MSGID id in Enum.GetValues(typeof(MSGID)))
            {
                // Each enum value must survive a write and a read; the enum is written as a single
                // varint field, which the exact bytes below fix for MSGID_REQLOGIN.
                Assert.Equal(id, Read(Serialization.Serialize(id), typeof(MSGID)));
            }
            Assert.Equal(Hex("08 DB 04"), Serialization.Serialize(MSGID.MSGID_REQLOGIN));
        }

        [Fact]
        public void UnknownMessageIdThrows()
        {
            // The value 700 is not in MSGID, and it fails in both directions: reading it and
            // writing it each throw ProtoException.
            Assert.Throws<ProtoException>(() => Read(Hex("08 BC 05"), typeof(MSGID)));
            Assert.Throws<ProtoException>(() => Serialization.Serialize((MSGID)700));
        }

        [Fact]
        public void DeepCloneCopiesNestedContent()
        {
            var msg = (Res_UserInfo)Fill(typeof(Res_UserInfo));

            var copy = (Res_UserInfo)new ProtobufSerializer().DeepClone(msg);

            Assert.NotSame(msg, copy);
            // NotSame on family shows that nested messages are rebuilt in the copy rather than
            // shared with the original.
            Assert.NotSame(msg.family, copy.family);
            Assert.Equal(Dump(msg), Dump(copy));
        }

        [Fact]
        public void NullStringIsLeftOffWhileEmptyStringAndZeroNumbersAreWritten()
        {
            // A null string costs nothing, an empty one still writes its tag and a zero length,
            // and ints are written even at zero, so null and "" stay distinct after a round trip.
            Assert.Empty(Serialization.Serialize(new AddChild()));
            Assert.Equal(Hex("0A 00"), Serialization.Serialize(new AddChild { ChildName = "" }));
            Assert.Equal(Hex("08 00 10 00"), Serialization.Serialize(new Register_Res()));
        }

        [Fact]
        public void UnknownFieldsAreWrittenBackUnchanged()
        {
            // ChildName is followed by a second field, and the assertions require the whole input
            // back byte for byte, which relies on the Extensible base keeping any field the model
            // has no mapping for.
            byte[] fromNewerPeer = Hex("0A 01 61 22 01 62");

            var msg = (AddChild)Read(fromNewerPeer, typeof(AddChild));

            Assert.Equal("a", msg.ChildName);
            Assert.Equal(fromNewerPeer, Serialization.Serialize(msg));
        }

        [Fact]
        public void ReadingIntoAnInstanceMerges()
        {
            var into = new Res_Login { detail = "kept", playerLoginInfoGet = new PlayerLoginInfoGet { PlayerName = "p" } };
            into.playerLoginInfoGet.childs.Add(new ChildInfoGet { PlayerName = "first" });
            var incoming = new Res_Login { ret = 1, playerLoginInfoGet = new PlayerLoginInfoGet { PhoneNum = "138" } };
            incoming.playerLoginInfoGet.childs.Add(new ChildInfoGet { PlayerName = "second" });

            // Scalars in the payload overwrite, properties it lacks keep their values, the nested
            // PlayerLoginInfoGet is merged rather than replaced, and childs gets the incoming
            // entry after the existing one.
            var merged = (Res_Login)Read(Serialization.Serialize(incoming), typeof(Res_Login), into);

            Assert.Same(into, merged);
            Assert.Equal(1, merged.ret);
            Assert.Equal("kept", merged.detail);
            Assert.Equal("p", merged.playerLoginInfoGet.PlayerName);
            Assert.Equal("138", merged.playerLoginInfoGet.PhoneNum);
            Assert.Equal(new[] { "first", "second" }, merged.playerLoginInfoGet.childs.Select(c => c.PlayerName));
        }

        [Fact]
        public void UnregisteredTypeCannotBeWritten()
        {
            Assert.Throws<InvalidOperationException>(() => Serialization.Serialize(new NotAMessage { Name = "x" }));
        }

        [Fact]
        public void EmptyPayloadGivesANewInstanceWithDefaults()
        {
            // An empty payload is valid and yields an instance that dumps the same as a new one:
            // null strings, zero ints, false bools and empty lists.
            object msg = Read(new byte[0], typeof(PlayerLoginInfoGet));

            Assert.Equal(Dump(new PlayerLoginInfoGet()), Dump(msg));
        }
    }
}
