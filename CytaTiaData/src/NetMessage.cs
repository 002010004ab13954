/*
 * Defines the wire-level pieces of the client/server message layer: command id constants, a holder
 * that pairs a command id with a protobuf object, and conversion between protobuf objects and byte
 * arrays. Serialization.Serialize turns any message object into bytes. Serialization.Deserialize
 * goes the other way and needs the command id to know which DotaMsgData type to build, so sender
 * and receiver must agree on the id-to-type mapping in its switch. SignTools builds a lowercase
 * hex MD5 signature from a user id, a command id and a fixed key. StaticValue holds the enums and
 * the two-way table between province names and two-digit codes.
 */
#region using
using System;
using System.Text;
using com.message;
using System.IO;
using System.Security.Cryptography;
#endregion

namespace CytaTia.Data
{
    /// <summary>
    /// Numeric command ids kept as UInt32 constants; their values (101 to 103, 301, 6001, 9001) are
    /// outside the 6xx/8xx range handled in Serialization.Deserialize, so a body sent under these
    /// ids gets no type from that switch.
    /// </summary>
    public class NetMessageDef
    {
        /// <summary>
        /// 创建账号
        /// </summary>
        public const UInt32 ReqCreateAccount = 101;

        /// <summary>
        /// 游戏账号登录请求
        /// </summary>
        public const UInt32 ReqLogin = 102;

        /// <summary>
        /// 登录成功返回信息
        /// </summary>
        public const UInt32 ResLogin = 103;

        /// <summary>
        /// 登录成功返回默认信息
        /// </summary>
        public const UInt32 ResReturnDefaultInfo = 6001;

        /// <summary>
        /// 错误号
        /// </summary>
        public const UInt32 ResErrorInfo = 9001;


        /// <summary>
        /// 管理员账户登录
        /// </summary>
        public const UInt32 AdminLogin = 301;
    }

    /// <summary>
    /// Pairs a command id with a message object so both can be passed around as one value; the
    /// constructor only copies the two arguments and checks neither.
    /// </summary>
    public class MuffinMsg
    {
        /// <summary>
        /// Defaults to 0, which matches no case in Serialization.Deserialize.
        /// </summary>
        public UInt32 cmdId = 0;
        /// <summary>
        /// Typed as Object, so callers must cast it back to the DotaMsgData type that matches
        /// cmdId.
        /// </summary>
        public Object pBObject = null;

        public MuffinMsg(UInt32 cmd, Object pb)
        {
            cmdId = cmd;
            pBObject = pb;
        }
    }

    /// <summary>
    /// Stateless helpers; each call makes its own ProtobufSerializer and MemoryStream, so calls
    /// share no state.
    /// </summary>
    public class Serialization
    {
        /// <summary>
        /// Writes msg into a growable memory buffer and copies exactly the written bytes into a new
        /// array of the same length.
        /// </summary>
        public static Byte[] Serialize(Object msg)
        {
            MemoryStream pBuffer = new MemoryStream();
            ProtobufSerializer pProtoBuf = new ProtobufSerializer();

            pProtoBuf.Serialize(pBuffer, msg);

            // The buffer length is a long and is cast to int, so the copy assumes the message is
            // under 2 GB.
            int pSize = (int)pBuffer.Length;
            Byte[] pData = new Byte[pSize];
            // Writing leaves the stream position at the end; without the rewind Read would start
            // there and the array would stay all zero.
            pBuffer.Position = 0;
            pBuffer.Read(pData, 0, pSize);

            return pData;
        }

        /// <summary>
        /// Picks the protobuf type from cmdId and parses the whole byte array as that type; the
        /// caller gets an Object and must cast it to the same type chosen here.
        /// </summary>
        public static Object Deserialize(UInt32 cmdId, Byte[] bytes)
        {
            ProtobufSerializer pSerializer = new ProtobufSerializer();
            MemoryStream pStream = new MemoryStream(bytes);
           
            // Cases that fall through share one message type, for example 603, 630 and 637 all
            // parse as Login_Req. Enum members and bare numbers are mixed as labels, so a new
            // number must not equal any enum value already listed, or the switch will not compile
            // because of the duplicate label.
            switch (cmdId)
            {
                case (uint)DotaGameCmd.DOTACMD_C_Register://601
                case (uint)DotaGameCmd.DOTACMD_C_RegisterByCharactor://604
                // A bare number with no enum name; it parses the same way as 601 and 604.
                case 612:
                    return pSerializer.Deserialize(pStream, null, typeof(DotaMsgData.Register_Req));
                 case (uint)DotaGameCmd.DOTACMD_D_RegisterSelfActive://801
                case (uint)DotaGameCmd.DOTACMD_D_RegisterByCharactor://804
                    return pSerializer.Deserialize(pStream, null, typeof(DotaMsgData.Register_Res));
                case (uint)DotaGameCmd.DOTACMD_C_LoginByPassword://603
                case (uint)DotaGameCmd.DOTACMD_C_BindingGame://630
                case 637:
                    return pSerializer.Deserialize(pStream, null, typeof(DotaMsgData.Login_Req));
                case (uint)DotaGameCmd.DOTACMD_D_LoginByPassword://803
                    return pSerializer.Deserialize(pStream, null, typeof(DotaMsgData.Res_Login));
                case 620:
                case (uint)DotaGameCmd.DOTACMD_D_RegisterByMobile://805
                case (uint)DotaGameCmd.DOTACMD_D_RegisterByGuest://806
                case (uint)DotaGameCmd.DOTACMD_D_ModifyPassword://807
                case (uint)DotaGameCmd.DOTACMD_D_SendSMSMobileCode://808
                case 811:
                case 812:
                case 817:
                case 818:
                case (uint)DotaGameCmd.DOTACMD_C_ChildInvite://819
                case (uint)DotaGameCmd.DOTACMD_C_DeletePrentingInvite://820
                case 821:
                case 822:
                case 823:
                case 824:
                case 825:
                case 826:
                case 827:
                case 828:
                case 829:
                case 830:
                case 831:
                case 833:
                case 834:
                case 835:
                case 837:
                case 842:
                case 846:
                case 1008:
                    // The largest group: these 8xx replies and a few other ids (620, 819, 820,
                    // 1008) all parse as DefaultMsg, so changing DefaultMsg affects every id in
                    // this list.
                    return pSerializer.Deserialize(pStream, null, typeof(DotaMsgData.DefaultMsg));
                case (uint)DotaGameCmd.DOTACMD_C_RegisterSelfActiveData://602
                case 605:
                case 629:
                case 642:
                    return pSerializer.Deserialize(pStream, null, typeof(DotaMsgData.Register_InfoReq));
                case (uint)DotaGameCmd.DOTACMD_D_RegisterSelfActiveData://802
                    return pSerializer.Deserialize(pStream, null, typeof(DotaMsgData.Register_InfoRes));

                case (uint)DotaGameCmd.DOTACMD_C_JoinNewFamily://606
                case (uint)DotaGameCmd.DOTACMD_C_CreatFamily://611
                    return pSerializer.Deserialize(pStream, null, typeof(DotaMsgData.RegisterFamily));

                case (uint)DotaGameCmd.DOTACMD_C_CharactorSetSure://607
                case (uint)DotaGameCmd.DOTACMD_C_DeleteInviteSure://608
                    return pSerializer.Deserialize(pStream, null, typeof(DotaMsgData.Req_CharactorSetSure));
                case (uint)DotaGameCmd.DOTACMD_C_FamilyInfo://613
                case (uint)DotaGameCmd.DOTACMD_C_ChangeFAmilyName://616
                    return pSerializer.Deserialize(pStream, null, typeof(DotaMsgData.Req_FamilyInfo));
                case (uint)DotaGameCmd.DOTACMD_D_FamilyInfo://813
                    return pSerializer.Deserialize(pStream, null, typeof(DotaMsgData.Res_FamilyInfo));
                case (uint)DotaGameCmd.DOTACMD_C_UserSearch://614
                case (uint)DotaGameCmd.DOTACMD_C_UserInvite://615
                case 618:
                    return pSerializer.Deserialize(pStream, null, typeof(DotaMsgData.FindUserID));

                case (uint)DotaGameCmd.DOTACMD_D_UserSearch://814
                case (uint)DotaGameCmd.DOTACMD_D_UserInvite://815
                    return pSerializer.Deserialize(pStream, null, typeof(DotaMsgData.ResFindUserID));

                case (uint)DotaGameCmd.DOTACMD_D_Messages://816
                    return pSerializer.Deserialize(pStream, null, typeof(DotaMsgData.Res_Messages));
                case (uint)DotaGameCmd.DOTACMD_C_InviteSure://617
                    return pSerializer.Deserialize(pStream, null, typeof(DotaMsgData.SureInviteFamily));
                case (uint)DotaGameCmd.DOTACMD_C_ModifyUser://619
                case 621:
                case 622:
                case 623:
                case 624:
                case 627:
                    // Six ids, 619 and 621 to 627 except 625 and 626, share the
                    // Req_ChangeFamilyName layout.
                    return pSerializer.Deserialize(pStream, null, typeof(DotaMsgData.Req_ChangeFamilyName));
                case 625:
                    return pSerializer.Deserialize(pStream, null, typeof(DotaMsgData.AddChild));
                case (uint)DotaGameCmd.DOTACMD_C_ChangeUserRole://626
                    return pSerializer.Deserialize(pStream, null, typeof(DotaMsgData.Req_ChangRole));

                case (uint)DotaGameCmd.DOTACMD_C_ModifyPassword://628
                    return pSerializer.Deserialize(pStream, null, typeof(DotaMsgData.Req_ChangPass));
                case (uint)DotaGameCmd.DOTACMD_C_BindingWX://631
                    return pSerializer.Deserialize(pStream, null, typeof(DotaMsgData.Req_BindWX));
                case (uint)DotaGameCmd.DOTACMD_C_GetEnergyData://632
                case (uint)DotaGameCmd.DOTACMD_C_UnlockForLevelReq://635
                case (uint)DotaGameCmd.DOTACMD_C_ReloadKeyData://636
                    return pSerializer.Deserialize(pStream, null, typeof(DotaMsgData.Req_EnergyData));
                case (uint)DotaGameCmd.DOTACMD_D_EnergyDataList://832
                    return pSerializer.Deserialize(pStream, null, typeof(DotaMsgData.Res_EnergyDataList));
                case (uint)DotaGameCmd.DOTACMD_C_EnergyDataSet://633
                    return pSerializer.Deserialize(pStream, null, typeof(DotaMsgData.Req_EnergyDataSet));
                case (uint)DotaGameCmd.DOTACMD_C_LoadLandLevel://634
                    return pSerializer.Deserialize(pStream, null, typeof(DotaMsgData.Req_LoadLandLevel));
                case (uint)DotaGameCmd.DOTACMD_D_ChangeEnergyData://836
                    return pSerializer.Deserialize(pStream, null, typeof(DotaMsgData.SerialAndLadnEnergy));
                case (uint)DotaGameCmd.DOTACMD_C_GetUserDataFromApi://638
                case (uint)DotaGameCmd.DOTACMD_C_GetGuestInfoByApi://639
                    return pSerializer.Deserialize(pStream, null, typeof(DotaMsgData.Req_UserAPI));
                case (uint)DotaGameCmd.DOTACMD_D_GetUserDataFromApi: //838
                    return pSerializer.Deserialize(pStream, null, typeof(DotaMsgData.Res_UserInfo));
                case 646:
                    // 646 is the only id that maps to Req_SetTim.
                    return pSerializer.Deserialize(pStream, null, typeof(DotaMsgData.Req_SetTim));
            }

            // Any id with no case returns null without reading the bytes, so callers must check
            // for null before casting.
            return null;
        }
    }

    /// <summary>
    /// Signature helpers; Encryption depends on MD5 and on the static key.
    /// </summary>
    public class SignTools
    {
        /// <summary>
        /// Appended to every signed string; both ends must hold the same value or their signatures
        /// will differ.
        /// </summary>
        private static string key = "YOUR_SIGN_KEY";
        /// <summary>
        /// Joins uid, cmdid and key with no separator and hashes the result; for uid "1001" and
        /// cmdid "603" the hashed text is "1001603" followed by the key. A null uid or cmdid throws
        /// NullReferenceException at ToString.
        /// </summary>
        public static string Encryption(string uid, string cmdid)
        {
            return MD5(uid.ToString() + cmdid.ToString() + key);
        }

        /// <summary> 
        /// MD5加密 
        /// </summary> 
        /// <param name="pwd">待加密的字符串</param> 
        /// <returns>32位MD5密文</returns> 
        public static string MD5(string pwd)
        {
            // A new provider is created on every call, so concurrent callers share no hash state.
            MD5 md5 = new MD5CryptoServiceProvider();

            // Encoding.Default depends on the platform, so non-ASCII input can give different
            // bytes, and so different digests, on different machines.
            byte[] pwdarry = Encoding.Default.GetBytes(pwd);

            // ComputeHash returns 16 bytes for MD5.
            byte[] resultarry = md5.ComputeHash(pwdarry);

            md5.Clear();

            string result = "";

            // Each byte becomes lowercase hex padded to two characters, for example 10 becomes "a"
            // and then "0a", so 16 bytes give 32 characters.
            for (int i = 0; i < resultarry.Length; i++)

                result += resultarry[i].ToString("x").PadLeft(2, '0');

            return result;

        }
    }

    /// <summary>
    /// Static lookups used across the program, with no state that changes.
    /// </summary>
    public static class StaticValue
    {
        //职业枚举
        public enum Charactor
        {
            /// <summary>
            /// Implicit values are 0 and 1 in declared order, so reordering members changes their
            /// numeric values.
            /// </summary>
            s守护者,
            x小主人,
        };

        //组消息
        public enum messageType
        {
            /// <summary>
            /// Explicit values keep 0, 1 and 2 fixed even if members are reordered.
            /// </summary>
            stringText = 0,
            InviteFamily = 1,
            WeekInfo = 2,
        }

        //性别枚举
        public enum Sex
        {
            /// <summary>
            /// Implicit values: Boy is 0 and Girl is 1.
            /// </summary>
            Boy,
            Girl
        };

        //得到省份
        public static string getProvence(string get)
        {
            // Stays empty when no case matches, so an unknown code or null input returns "".
            string getProvence = "";
            // Codes are the strings "10" through "43" with no gaps; an int or a code with a
            // leading or trailing space will not match.
            switch (get)
            {
                case "10": getProvence = "北京市"; break;
                case "11": getProvence = "天津市"; break;
                case "12": getProvence = "河北省"; break;
                case "13": getProvence = "山西省"; break;
                case "14": getProvence = "内蒙古自治区"; break;
                case "15": getProvence = "辽宁省"; break;
                case "16": getProvence = "吉林省"; break;
                case "17": getProvence = "黑龙江省"; break;
                case "18": getProvence = "上海市"; break;
                case "19": getProvence = "江苏省"; break;
                case "20": getProvence = "浙江省"; break;
                case "21": getProvence = "安徽省"; break;
                case "22": getProvence = "福建省"; break;
                case "23": getProvence = "江西省"; break;
                case "24": getProvence = "山东省"; break;
                case "25": getProvence = "河南省"; break;
                case "26": getProvence = "湖北省"; break;
                case "27": getProvence = "湖南省"; break;
                case "28": getProvence = "广东省"; break;
                case "29": getProvence = "广西省"; break;
                case "30": getProvence = "海南省"; break;
                case "31": getProvence = "重庆市"; break;
                case "32": getProvence = "四川省"; break;
                case "33": getProvence = "贵州省"; break;
                case "34": getProvence = "云南省"; break;
                case "35": getProvence = "西藏自治区"; break;
                case "36": getProvence = "陕西省"; break;
                case "37": getProvence = "青海省"; break;
                case "38": getProvence = "甘肃省"; break;
                case "39": getProvence = "宁夏回族自治区"; break;
                case "40": getProvence = "新疆维吾尔自治区"; break;
                // The last three codes, 41 to 43, map to names without a province suffix.
                case "41": getProvence = "香港"; break;
                case "42": getProvence = "澳门"; break;
                case "43": getProvence = "台湾"; break;
            }

            // getBeginNum is the inverse: a code passed through both methods comes back unchanged,
            // for example "28" gives 广东省 and that gives "28" again.
            return getProvence;
        }

        //得到省份编号
        public static string getBeginNum(string get)
        {
            // Exact string match, so the name must carry the same suffix as in getProvence, for
            // example 北京市 and not 北京.
            string beginNum = "";
            switch (get)
            {
                case "北京市": beginNum = "10"; break;
                case "天津市": beginNum = "11"; break;
                case "河北省": beginNum = "12"; break;
                case "山西省": beginNum = "13"; break;
                case "内蒙古自治区": beginNum = "14"; break;
                case "辽宁省": beginNum = "15"; break;
                case "吉林省": beginNum = "16"; break;
                case "黑龙江省": beginNum = "17"; break;
                case "上海市": beginNum = "18"; break;
                case "江苏省": beginNum = "19"; break;
                case "浙江省": beginNum = "20"; break;
                case "安徽省": beginNum = "21"; break;
                case "福建省": beginNum = "22"; break;
                case "江西省": beginNum = "23"; break;
                case "山东省": beginNum = "24"; break;
                case "河南省": beginNum = "25"; break;
                case "湖北省": beginNum = "26"; break;
                case "湖南省": beginNum = "27"; break;
                case "广东省": beginNum = "28"; break;
                case "广西省": beginNum = "29"; break;
                case "海南省": beginNum = "30"; break;
                case "重庆市": beginNum = "31"; break;
                case "四川省": beginNum = "32"; break;
                case "贵州省": beginNum = "33"; break;
                case "云南省": beginNum = "34"; break;
                case "西藏自治区": beginNum = "35"; break;
                case "陕西省": beginNum = "36"; break;
                case "青海省": beginNum = "37"; break;
                case "甘肃省": beginNum = "38"; break;
                case "宁夏回族自治区": beginNum = "39"; break;
                case "新疆维吾尔自治区": beginNum = "40"; break;
                case "香港": beginNum = "41"; break;
                case "澳门": beginNum = "42"; break;
                case "台湾": beginNum = "43"; break;
                // Any name outside the table, null included, gets "56", a code that getProvence
                // does not map back to a name and so turns into "".
                default: beginNum = "56"; break;
            }

            // Always a two-digit string, from the table or from the default.
            return beginNum;
        }
    }
}
