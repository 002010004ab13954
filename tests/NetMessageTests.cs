/*
 * Checks the command-id layer in CytaTia.Data. Serialization.Deserialize must choose the right
 * message type from an id and bytes alone, SignTools must reproduce fixed hash strings, and
 * StaticValue's code-to-name and name-to-code lookups must invert each other over their range.
 */
using System;
using CytaTia.Data;
using DotaMsgData;
using Xunit;
using static Tests.Messages;

namespace Tests
{
    public class NetMessageTests
    {
        /// <summary>
        /// Request types use ids in the 600s and reply types ids in the 800s; paired names such as
        /// Login_Req and Res_Login share the last two digits, 603 and 803.
        /// </summary>
        [Theory]
        [InlineData(601u, typeof(Register_Req))]
        [InlineData(801u, typeof(Register_Res))]
        [InlineData(603u, typeof(Login_Req))]
        [InlineData(803u, typeof(Res_Login))]
        [InlineData(805u, typeof(DefaultMsg))]
        [InlineData(602u, typeof(Register_InfoReq))]
        [InlineData(802u, typeof(Register_InfoRes))]
        [InlineData(606u, typeof(RegisterFamily))]
        [InlineData(607u, typeof(Req_CharactorSetSure))]
        [InlineData(613u, typeof(Req_FamilyInfo))]
        [InlineData(813u, typeof(Res_FamilyInfo))]
        [InlineData(614u, typeof(FindUserID))]
        [InlineData(814u, typeof(ResFindUserID))]
        [InlineData(816u, typeof(Res_Messages))]
        [InlineData(617u, typeof(SureInviteFamily))]
        [InlineData(619u, typeof(Req_ChangeFamilyName))]
        [InlineData(625u, typeof(AddChild))]
        [InlineData(626u, typeof(Req_ChangRole))]
        [InlineData(628u, typeof(Req_ChangPass))]
        [InlineData(631u, typeof(Req_BindWX))]
        [InlineData(632u, typeof(Req_EnergyData))]
        [InlineData(832u, typeof(Res_EnergyDataList))]
        [InlineData(633u, typeof(Req_EnergyDataSet))]
        [InlineData(634u, typeof(Req_LoadLandLevel))]
        [InlineData(836u, typeof(SerialAndLadnEnergy))]
        [InlineData(638u, typeof(Req_UserAPI))]
        [InlineData(838u, typeof(Res_UserInfo))]
        [InlineData(646u, typeof(Req_SetTim))]
        public void CommandIdDecodesItsMessageType(uint cmdId, Type type)
        {
            object msg = Fill(type);

            // Serialize writes no id into the bytes, so the id passed here is all that selects the
            // type, and the dump comparison then shows that no property was lost.
            object back = Serialization.Deserialize(cmdId, Serialization.Serialize(msg));

            Assert.IsType(type, back);
            Assert.Equal(Dump(msg), Dump(back));
        }

        [Fact]
        public void CommandIdWithNoCaseGivesNull()
        {
            // The bytes are a valid Login_Req, yet id 700 has no case, so the call returns null
            // instead of throwing.
            Assert.Null(Serialization.Deserialize(700, Serialization.Serialize(new Login_Req { PhoneGet = "138" })));
        }

        [Fact]
        public void SignToolsHashes()
        {
            // The first value is the MD5 of "abc" in lowercase hex; the second pins Encryption's
            // output for the user and command that the example signs.
            Assert.Equal("900150983cd24fb0d6963f7d28e17f72", SignTools.MD5("abc"));
            Assert.Equal("216d986c3f4e0999de37ad4ee4d44a31", SignTools.Encryption("1001", "603"));
        }

        [Fact]
        public void ProvinceNamesAndCodesAgree()
        {
            // Each code from 10 to 43 must name a province that maps back to the same code. Code
            // 44 lies past that range and gives an empty name, while an unknown name gives "56".
            for (int code = 10; code <= 43; code++)
            {
                string name = StaticValue.getProvence(code.ToString());
                Assert.NotEqual("", name);
                Assert.Equal(code.ToString(), StaticValue.getBeginNum(name));
            }
            Assert.Equal("", StaticValue.getProvence("44"));
            Assert.Equal("56", StaticValue.getBeginNum("nowhere"));
        }
    }
}
