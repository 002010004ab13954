/*
 * Maps each message type to a fixed integer key and then uses that key to send deserialization to
 * a typed Read overload, as a custom protobuf-net TypeModel does. The static constructor fills
 * knownTypes once, before the class is first used. Deserialize receives one of those keys and
 * switches on it to pick the matching Read call. The numbers in knownTypes and the case labels in
 * Deserialize must stay in step: key 6 is registered for favorite, and case 6 casts to favorite.
 * The message ID type alone goes through the helper ReadMessageId, which handles a null value.
 */
using System;
 using ProtoBuf;
 using ProtoBuf.Meta;
 using System.Collections.Generic;
 using com.message;
 using DotaMsgData;
 using DotaMsgID;
namespace com.message
{
    public sealed partial class ProtobufSerializer : TypeModel
    {
        /// <summary>
        /// Runs once per AppDomain before the first use of ProtobufSerializer, so knownTypes is
        /// complete before any Deserialize call can need a key from it.
        /// </summary>
        static ProtobufSerializer()
        {
            // The capacity of 45 equals the number of entries added below (keys 0 through 44), so
            // the dictionary never has to resize while it is filled.
            knownTypes = new Dictionary<Type, int>(45);
            // Keys are contiguous and in the same order as the cases in Deserialize.
            // Dictionary.Add throws on a duplicate type, and a throw here surfaces as a
            // TypeInitializationException the first time the class is touched.
            knownTypes.Add(typeof(DotaMsgData.AddChild), 0);
            knownTypes.Add(typeof(DotaMsgData.ArlData), 1);
            knownTypes.Add(typeof(DotaMsgData.ChildInfoGet), 2);
            knownTypes.Add(typeof(DotaMsgData.DefaultMsg), 3);
            knownTypes.Add(typeof(DotaMsgData.EnergyData), 4);
            knownTypes.Add(typeof(DotaMsgData.EnergyNum), 5);
            knownTypes.Add(typeof(DotaMsgData.favorite), 6);
            knownTypes.Add(typeof(DotaMsgData.FindUserID), 7);
            knownTypes.Add(typeof(DotaMsgData.Learned), 8);
            knownTypes.Add(typeof(DotaMsgData.Login_Req), 9);
            knownTypes.Add(typeof(DotaMsgData.NewLandData), 10);
            knownTypes.Add(typeof(DotaMsgData.PlayerInfoStorage), 11);
            knownTypes.Add(typeof(DotaMsgData.PlayerLoginInfoGet), 12);
            knownTypes.Add(typeof(DotaMsgData.questionsLand), 13);
            knownTypes.Add(typeof(DotaMsgData.Register_InfoReq), 14);
            knownTypes.Add(typeof(DotaMsgData.Register_InfoRes), 15);
            knownTypes.Add(typeof(DotaMsgData.Register_Req), 16);
            knownTypes.Add(typeof(DotaMsgData.Register_Res), 17);
            knownTypes.Add(typeof(DotaMsgData.RegisterFamily), 18);
            knownTypes.Add(typeof(DotaMsgData.Req_BindWX), 19);
            knownTypes.Add(typeof(DotaMsgData.Req_ChangeFamilyName), 20);
            knownTypes.Add(typeof(DotaMsgData.Req_ChangPass), 21);
            knownTypes.Add(typeof(DotaMsgData.Req_ChangRole), 22);
            knownTypes.Add(typeof(DotaMsgData.Req_CharactorSetSure), 23);
            knownTypes.Add(typeof(DotaMsgData.Req_EnergyData), 24);
            knownTypes.Add(typeof(DotaMsgData.Req_EnergyDataSet), 25);
            knownTypes.Add(typeof(DotaMsgData.Req_FamilyInfo), 26);
            knownTypes.Add(typeof(DotaMsgData.Req_LoadLandLevel), 27);
            knownTypes.Add(typeof(DotaMsgData.Req_SetTim), 28);
            knownTypes.Add(typeof(DotaMsgData.Req_UserAPI), 29);
            knownTypes.Add(typeof(DotaMsgData.Res_EnergyData), 30);
            knownTypes.Add(typeof(DotaMsgData.Res_EnergyDataList), 31);
            knownTypes.Add(typeof(DotaMsgData.Res_FamilyInfo), 32);
            knownTypes.Add(typeof(DotaMsgData.Res_Login), 33);
            knownTypes.Add(typeof(DotaMsgData.Res_MessageInfo), 34);
            knownTypes.Add(typeof(DotaMsgData.Res_Messages), 35);
            knownTypes.Add(typeof(DotaMsgData.Res_UserInfo), 36);
            knownTypes.Add(typeof(DotaMsgData.ResFindUserID), 37);
            knownTypes.Add(typeof(DotaMsgData.SerialAndLadnEnergy), 38);
            knownTypes.Add(typeof(DotaMsgData.SerialData), 39);
            knownTypes.Add(typeof(DotaMsgData.Set_Time), 40);
            knownTypes.Add(typeof(DotaMsgData.SureInviteFamily), 41);
            knownTypes.Add(typeof(DotaMsgData.weekInfo), 42);
            knownTypes.Add(typeof(DotaMsgData.weekInfos), 43);
            // MSGID takes the last key, 44, which Deserialize routes to ReadMessageId instead of
            // casting value directly.
            knownTypes.Add(typeof(DotaMsgID.MSGID), 44);
        }
        /// <summary>
        /// Gets its result by casting value to the type registered for key and returning what that
        /// type's Read overload produces. An object of a different type fails the cast with
        /// InvalidCastException. For example, key 33 casts value to Res_Login and calls
        /// Read(Res_Login, ProtoReader).
        /// </summary>
        protected override object Deserialize(int key, object value, ProtoReader source)
        {
            // The case labels must match the integers given in the static constructor. A type
            // added there without a case here falls to default and deserializes to null.
            switch (key)
            {
                // Any key outside 0 to 44 yields null rather than an exception, so callers see a
                // missing object and not a failure.
                default:
                    return null;
                // For a reference type, a null value passes through the cast as null, and the
                // typed Read overload receives null.
                case 0:
                    return Read((DotaMsgData.AddChild)value, source);
                case 1:
                    return Read((DotaMsgData.ArlData)value, source);
                case 2:
                    return Read((DotaMsgData.ChildInfoGet)value, source);
                case 3:
                    return Read((DotaMsgData.DefaultMsg)value, source);
                case 4:
                    return Read((DotaMsgData.EnergyData)value, source);
                case 5:
                    return Read((DotaMsgData.EnergyNum)value, source);
                case 6:
                    return Read((DotaMsgData.favorite)value, source);
                case 7:
                    return Read((DotaMsgData.FindUserID)value, source);
                case 8:
                    return Read((DotaMsgData.Learned)value, source);
                case 9:
                    return Read((DotaMsgData.Login_Req)value, source);
                case 10:
                    return Read((DotaMsgData.NewLandData)value, source);
                case 11:
                    return Read((DotaMsgData.PlayerInfoStorage)value, source);
                case 12:
                    return Read((DotaMsgData.PlayerLoginInfoGet)value, source);
                case 13:
                    return Read((DotaMsgData.questionsLand)value, source);
                case 14:
                    return Read((DotaMsgData.Register_InfoReq)value, source);
                case 15:
                    return Read((DotaMsgData.Register_InfoRes)value, source);
                case 16:
                    return Read((DotaMsgData.Register_Req)value, source);
                case 17:
                    return Read((DotaMsgData.Register_Res)value, source);
                case 18:
                    return Read((DotaMsgData.RegisterFamily)value, source);
                case 19:
                    return Read((DotaMsgData.Req_BindWX)value, source);
                case 20:
                    return Read((DotaMsgData.Req_ChangeFamilyName)value, source);
                case 21:
                    return Read((DotaMsgData.Req_ChangPass)value, source);
                case 22:
                    return Read((DotaMsgData.Req_ChangRole)value, source);
                case 23:
                    return Read((DotaMsgData.Req_CharactorSetSure)value, source);
                case 24:
                    return Read((DotaMsgData.Req_EnergyData)value, source);
                case 25:
                    return Read((DotaMsgData.Req_EnergyDataSet)value, source);
                case 26:
                    return Read((DotaMsgData.Req_FamilyInfo)value, source);
                case 27:
                    return Read((DotaMsgData.Req_LoadLandLevel)value, source);
                case 28:
                    return Read((DotaMsgData.Req_SetTim)value, source);
                case 29:
                    return Read((DotaMsgData.Req_UserAPI)value, source);
                case 30:
                    return Read((DotaMsgData.Res_EnergyData)value, source);
                case 31:
                    return Read((DotaMsgData.Res_EnergyDataList)value, source);
                case 32:
                    return Read((DotaMsgData.Res_FamilyInfo)value, source);
                case 33:
                    return Read((DotaMsgData.Res_Login)value, source);
                case 34:
                    return Read((DotaMsgData.Res_MessageInfo)value, source);
                case 35:
                    return Read((DotaMsgData.Res_Messages)value, source);
                case 36:
                    return Read((DotaMsgData.Res_UserInfo)value, source);
                case 37:
                    return Read((DotaMsgData.ResFindUserID)value, source);
                case 38:
                    return Read((DotaMsgData.SerialAndLadnEnergy)value, source);
                case 39:
                    return Read((DotaMsgData.SerialData)value, source);
                case 40:
                    return Read((DotaMsgData.Set_Time)value, source);
                case 41:
                    return Read((DotaMsgData.SureInviteFamily)value, source);
                case 42:
                    return Read((DotaMsgData.weekInfo)value, source);
                case 43:
                    return Read((DotaMsgData.weekInfos)value, source);
                // Unlike the other cases, this one does not cast inline, so that a null value is
                // handled before any cast to MSGID.
                case 44:
                    return ReadMessageId(value, source);

            }
        }
        /// <summary>
        /// Shared by Deserialize for key 44 and marked internal static, so other code in the
        /// assembly can also read a message ID with no instance.
        /// </summary>
        internal static object ReadMessageId(object value, ProtoReader source)
        {
            // A non-null value is cast to MSGID and passed on as the starting value for the read.
            if (value != null)
            {
                return Read((DotaMsgID.MSGID)value, source);
            }
            // When value is null, default(MSGID) is passed instead of casting null, so a null is
            // never cast to MSGID here.
            return Read(default(DotaMsgID.MSGID), source);
        }
    }
}
