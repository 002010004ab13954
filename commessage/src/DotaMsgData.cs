/*
 * Message classes that travel through the serializer: each is a set of auto-properties with no
 * logic, and each derives from ProtoBuf.Extensible, which keeps any field that a reader has no
 * mapping for so that it is written back unchanged. Several classes nest. Login and family replies
 * carry PlayerLoginInfoGet, which lists ChildInfoGet entries holding EnergyNum pairs;
 * SerialAndLadnEnergy carries SerialData trees, and message replies carry weekInfo. Every list
 * property is get-only and created with its owner, so it is never null and a read into an existing
 * object appends to it, while nested message properties start null. The tests expect null strings
 * to be left off the wire, while empty strings and zero ints are written.
 */
using System.Collections.Generic;

namespace DotaMsgData
{
    /// <summary>
    /// Decoded under command 625. All six properties are strings, so an AddChild with nothing set
    /// serializes to no bytes at all, while ChildName set to "" still writes that field, as the
    /// tests pin.
    /// </summary>
    public class AddChild : ProtoBuf.Extensible
    {
        public string ChildName { get; set; }
        public string FamilyID { get; set; }
        public string Sex { get; set; }
        public string Birth { get; set; }
        public string PhoneNum { get; set; }
        public string childHead { get; set; }
    }

    /// <summary>
    /// Appears in this file only as an element of SerialData.ars, so it reaches a reader nested
    /// inside a SerialAndLadnEnergy reply.
    /// </summary>
    public class ArlData : ProtoBuf.Extensible
    {
        public int ID { get; set; }
        public string ABABPath { get; set; }
        public string ImageSmall { get; set; }
        public string ImageBigAR { get; set; }
        public string ImageBig { get; set; }
        public string ChildSerilName { get; set; }
        public string Scence { get; set; }
    }

    /// <summary>
    /// Element of PlayerLoginInfoGet.childs. When a read merges into an existing list, incoming
    /// children are appended after the current ones rather than matched to them, and each child
    /// carries its own mEnergy list.
    /// </summary>
    public class ChildInfoGet : ProtoBuf.Extensible
    {
        public string PlayerName { get; set; }
        public string PhoneNum { get; set; }
        public string IdGet { get; set; }
        public string SexGet { get; set; }
        public string headGet { get; set; }
        public int ZHDorYYX { get; set; }
        public string birthGet { get; set; }
        public List<EnergyNum> mEnergy { get; } = new List<EnergyNum>();
    }

    /// <summary>
    /// Decoded under command 805. ret is an int, so by the tests' rule it is written even when
    /// zero, while detail is omitted while null; the same pair recurs in Register_InfoRes,
    /// Register_Res, Res_Login, Res_UserInfo and ResFindUserID.
    /// </summary>
    public class DefaultMsg : ProtoBuf.Extensible
    {
        public int ret { get; set; }
        public string detail { get; set; }
    }

    /// <summary>
    /// Element of SerialData.energys, which reaches a reader inside the SerialAndLadnEnergy reply
    /// decoded under 836.
    /// </summary>
    public class EnergyData : ProtoBuf.Extensible
    {
        public int ID { get; set; }
        public string ChildSerilName { get; set; }
        public string Scence { get; set; }
        public string Image { get; set; }
        public string ImagePicked { get; set; }
        public string ImageMain { get; set; }
        public string ABPath { get; set; }
    }

    /// <summary>
    /// Pair of ints listed in ChildInfoGet.mEnergy; both are written even at zero, so an entry of
    /// two zeros still reads back as a list element.
    /// </summary>
    public class EnergyNum : ProtoBuf.Extensible
    {
        public int serial { get; set; }
        public int child { get; set; }
    }

    /// <summary>
    /// Element of weekInfo.favorites. With name null the element carries no fields but still takes
    /// a slot in the list.
    /// </summary>
    public class favorite : ProtoBuf.Extensible
    {
        public string name { get; set; }
    }

    /// <summary>
    /// Decoded under command 614; ResFindUserID decodes under 814.
    /// </summary>
    public class FindUserID : ProtoBuf.Extensible
    {
        public string userid { get; set; }
        public string familyid { get; set; }
        public string usersend { get; set; }
    }

    /// <summary>
    /// Element of weekInfo.Learneds; both counts are ints with no relation enforced between them
    /// here.
    /// </summary>
    public class Learned : ProtoBuf.Extensible
    {
        public string name { get; set; }
        public int numlearned { get; set; }
        public int total { get; set; }
    }

    /// <summary>
    /// Decoded under command 603, the id the example uses. PhoneGet and Pass are fields 1 and 2 on
    /// the wire: with only "138" and "pw" set the tests expect exactly nine bytes, so Charactor,
    /// DeviceId and wxID add nothing while null.
    /// </summary>
    public class Login_Req : ProtoBuf.Extensible
    {
        public string PhoneGet { get; set; }
        public string Pass { get; set; }
        public string Charactor { get; set; }
        public string DeviceId { get; set; }
        public string wxID { get; set; }
    }

    /// <summary>
    /// Element of SerialData.newlands that holds questionsLand entries of its own; isGetted reads
    /// back as false when the field is absent.
    /// </summary>
    public class NewLandData : ProtoBuf.Extensible
    {
        public int ID { get; set; }
        public string ChildSerilName { get; set; }
        public string ABPath { get; set; }
        public List<questionsLand> questions { get; } = new List<questionsLand>();
        public bool isGetted { get; set; }
        public string Image { get; set; }
    }

    /// <summary>
    /// Not among the command ids the tests map, but the serializer tests still round-trip it with
    /// every property set, so each property here must keep a mapping in the serializer model.
    /// </summary>
    public class PlayerInfoStorage : ProtoBuf.Extensible
    {
        public string PlayerName { get; set; }
        public string PhoneNum { get; set; }
        public string IdGet { get; set; }
        public bool HaveFamily { get; set; }
        public string Area { get; set; }
        public bool isChild { get; set; }
        public string CharactorNow { get; set; }
        public string IDNow { get; set; }
    }

    /// <summary>
    /// Shared by Res_Login, Res_FamilyInfo.mems, Res_UserInfo.infoSelf and Res_UserInfo.familymems.
    /// Reading into an existing instance keeps properties that the payload lacks and appends
    /// incoming childs after those already present, as ReadingIntoAnInstanceMerges checks.
    /// </summary>
    public class PlayerLoginInfoGet : ProtoBuf.Extensible
    {
        public string PlayerName { get; set; }
        public string PhoneNum { get; set; }
        public string IdGet { get; set; }
        public bool HaveFamily { get; set; }
        public string Area { get; set; }
        public List<ChildInfoGet> childs { get; } = new List<ChildInfoGet>();
        public string Charactor { get; set; }
        public bool isAdmin { get; set; }
        public int ZHDorYYX { get; set; }
        public string headGet { get; set; }
        public string wxId { get; set; }
        public string sexGet { get; set; }
        public string birthGet { get; set; }
        public string LockPass { get; set; }
        public int totalTime { get; set; }
        public int Knowledges { get; set; }
    }

    /// <summary>
    /// Element of NewLandData.questions, two levels below SerialData.
    /// </summary>
    public class questionsLand : ProtoBuf.Extensible
    {
        public int ID { get; set; }
        public string Scene { get; set; }
        public string Answer { get; set; }
    }

    /// <summary>
    /// Decoded under command 602; Register_InfoRes, decoded under 802, carries only ret and detail.
    /// </summary>
    public class Register_InfoReq : ProtoBuf.Extensible
    {
        public string CodeGet { get; set; }
        public string Name { get; set; }
        public string Area { get; set; }
        public string Pass { get; set; }
        public string PhoneGet { get; set; }
        public string Charactor { get; set; }
        public string wxID { get; set; }
        public string headSet { get; set; }
    }

    public class Register_InfoRes : ProtoBuf.Extensible
    {
        public int ret { get; set; }
        public string detail { get; set; }
    }

    /// <summary>
    /// Decoded under command 601; Register_Res decodes under 801.
    /// </summary>
    public class Register_Req : ProtoBuf.Extensible
    {
        public string phoneNum { get; set; }
    }

    /// <summary>
    /// With nothing set, the tests expect ret and msgCode each to be written as zero and detail to
    /// be left off, four bytes in all.
    /// </summary>
    public class Register_Res : ProtoBuf.Extensible
    {
        public int ret { get; set; }
        public int msgCode { get; set; }
        public string detail { get; set; }
    }

    /// <summary>
    /// Decoded under command 606.
    /// </summary>
    public class RegisterFamily : ProtoBuf.Extensible
    {
        public string ChildName { get; set; }
        public string FamilyName { get; set; }
        public string Sex { get; set; }
        public string Birth { get; set; }
        public string HuiZhang { get; set; }
        public string PhoneNum { get; set; }
        public string Area { get; set; }
        public string wxID { get; set; }
        public string childHead { get; set; }
    }

    /// <summary>
    /// Decoded under command 631.
    /// </summary>
    public class Req_BindWX : ProtoBuf.Extensible
    {
        public string WXID { get; set; }
        public string UserID { get; set; }
    }

    /// <summary>
    /// Decoded under command 619.
    /// </summary>
    public class Req_ChangeFamilyName : ProtoBuf.Extensible
    {
        public string familyid { get; set; }
        public string nameget { get; set; }
    }

    /// <summary>
    /// Decoded under command 628.
    /// </summary>
    public class Req_ChangPass : ProtoBuf.Extensible
    {
        public string roleID { get; set; }
        public string oldPass { get; set; }
        public string NewPass { get; set; }
    }

    /// <summary>
    /// Decoded under command 626.
    /// </summary>
    public class Req_ChangRole : ProtoBuf.Extensible
    {
        public string roleID { get; set; }
        public string roleHead { get; set; }
    }

    /// <summary>
    /// Decoded under command 607.
    /// </summary>
    public class Req_CharactorSetSure : ProtoBuf.Extensible
    {
        public string userid { get; set; }
        public string DeviceId { get; set; }
    }

    /// <summary>
    /// Decoded under command 632; Res_EnergyDataList decodes under 832.
    /// </summary>
    public class Req_EnergyData : ProtoBuf.Extensible
    {
        public string userID { get; set; }
    }

    /// <summary>
    /// Decoded under command 633. isDelete reads back as false and the ints as zero when absent, so
    /// a sender cannot tell an absent field from one set to false or zero.
    /// </summary>
    public class Req_EnergyDataSet : ProtoBuf.Extensible
    {
        public string userID { get; set; }
        public int serial { get; set; }
        public int childSerial { get; set; }
        public bool isDelete { get; set; }
        public int LevelLoad { get; set; }
        public int RYX { get; set; }
    }

    /// <summary>
    /// Decoded under command 613; Res_FamilyInfo decodes under 813.
    /// </summary>
    public class Req_FamilyInfo : ProtoBuf.Extensible
    {
        public string userid { get; set; }
    }

    /// <summary>
    /// Decoded under command 634.
    /// </summary>
    public class Req_LoadLandLevel : ProtoBuf.Extensible
    {
        public string userID { get; set; }
        public int serial { get; set; }
        public int childSerial { get; set; }
    }

    /// <summary>
    /// Decoded under command 646. settime starts null, and a request sent without setting it
    /// carries only userid.
    /// </summary>
    public class Req_SetTim : ProtoBuf.Extensible
    {
        public string userid { get; set; }
        public Set_Time settime { get; set; }
    }

    /// <summary>
    /// Decoded under command 638; Res_UserInfo decodes under 838.
    /// </summary>
    public class Req_UserAPI : ProtoBuf.Extensible
    {
        public string IDGet { get; set; }
        public string PassGet { get; set; }
    }

    /// <summary>
    /// Element of Res_EnergyDataList.datas.
    /// </summary>
    public class Res_EnergyData : ProtoBuf.Extensible
    {
        public int serial { get; set; }
        public int childSerial { get; set; }
    }

    public class Res_EnergyDataList : ProtoBuf.Extensible
    {
        public List<Res_EnergyData> datas { get; } = new List<Res_EnergyData>();
    }

    /// <summary>
    /// Its settime starts null, like the one in Req_SetTim, so code reading it must allow for a
    /// reply that carries no Set_Time.
    /// </summary>
    public class Res_FamilyInfo : ProtoBuf.Extensible
    {
        public List<PlayerLoginInfoGet> mems { get; } = new List<PlayerLoginInfoGet>();
        public string familyhead { get; set; }
        public string familyname { get; set; }
        public string familyid { get; set; }
        public Set_Time settime { get; set; }
    }

    /// <summary>
    /// Decoded under command 803. playerLoginInfoGet starts null, and a read into an existing
    /// Res_Login merges into the nested object that is already there instead of replacing it.
    /// </summary>
    public class Res_Login : ProtoBuf.Extensible
    {
        public int ret { get; set; }
        public PlayerLoginInfoGet playerLoginInfoGet { get; set; }
        public string detail { get; set; }
    }

    /// <summary>
    /// Element of both Res_Messages.messages and Res_UserInfo.messages; weekget starts null.
    /// </summary>
    public class Res_MessageInfo : ProtoBuf.Extensible
    {
        public string message { get; set; }
        public string datetime { get; set; }
        public bool isReaded { get; set; }
        public string messageType { get; set; }
        public string messageID { get; set; }
        public weekInfo weekget { get; set; }
        public string title { get; set; }
    }

    /// <summary>
    /// Decoded under command 816. countAll is a separate int that this class does not tie to
    /// messages.Count.
    /// </summary>
    public class Res_Messages : ProtoBuf.Extensible
    {
        public List<Res_MessageInfo> messages { get; } = new List<Res_MessageInfo>();
        public int countAll { get; set; }
    }

    /// <summary>
    /// Decoded under command 838. A filled instance reaches four levels down, from family through
    /// mems and childs to mEnergy, which makes it the test subject for deep cloning.
    /// </summary>
    public class Res_UserInfo : ProtoBuf.Extensible
    {
        public PlayerLoginInfoGet infoSelf { get; set; }
        public Res_FamilyInfo family { get; set; }
        public List<PlayerLoginInfoGet> familymems { get; } = new List<PlayerLoginInfoGet>();
        public List<Res_MessageInfo> messages { get; } = new List<Res_MessageInfo>();
        public int ret { get; set; }
        public string detail { get; set; }
    }

    public class ResFindUserID : ProtoBuf.Extensible
    {
        public int ret { get; set; }
        public string detail { get; set; }
        public string username { get; set; }
    }

    /// <summary>
    /// Decoded under command 836; each SerialData it lists holds three further lists.
    /// </summary>
    public class SerialAndLadnEnergy : ProtoBuf.Extensible
    {
        public List<SerialData> mserials { get; } = new List<SerialData>();
        public string url { get; set; }
    }

    /// <summary>
    /// Holds the energys, newlands and ars lists; nested lists append on merge the same way as
    /// top-level ones.
    /// </summary>
    public class SerialData : ProtoBuf.Extensible
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public string ABABPath { get; set; }
        public string ImageEnergy { get; set; }
        public string ImageNewLand { get; set; }
        public string FileSetShow { get; set; }
        public List<EnergyData> energys { get; } = new List<EnergyData>();
        public List<NewLandData> newlands { get; } = new List<NewLandData>();
        public string ImageAR { get; set; }
        public List<ArlData> ars { get; } = new List<ArlData>();
        public string arName { get; set; }
    }

    /// <summary>
    /// Fifteen ints with no range check in this class, so any value, negative ones included, passes
    /// through unchanged; both Req_SetTim and Res_FamilyInfo hold one.
    /// </summary>
    public class Set_Time : ProtoBuf.Extensible
    {
        public int BeginH1 { get; set; }
        public int BeginM1 { get; set; }
        public int BeginH2 { get; set; }
        public int BeginM2 { get; set; }
        public int BeginH3 { get; set; }
        public int BeginM3 { get; set; }
        public int EndH1 { get; set; }
        public int EndM1 { get; set; }
        public int EndH2 { get; set; }
        public int EndM2 { get; set; }
        public int EndH3 { get; set; }
        public int EndM3 { get; set; }
        public int restH { get; set; }
        public int restM { get; set; }
        public int restMin { get; set; }
    }

    /// <summary>
    /// Decoded under command 617; isAccept reads back as false when absent.
    /// </summary>
    public class SureInviteFamily : ProtoBuf.Extensible
    {
        public string userid { get; set; }
        public string passJion { get; set; }
        public bool isAccept { get; set; }
        public string idMessage { get; set; }
    }

    /// <summary>
    /// Nested in Res_MessageInfo.weekget and listed in weekInfos; timeLong is the only double in
    /// this file, and the tests fill it with a fractional value that must survive the round trip.
    /// </summary>
    public class weekInfo : ProtoBuf.Extensible
    {
        public string datetime { get; set; }
        public int starGet { get; set; }
        public double timeLong { get; set; }
        public List<favorite> favorites { get; } = new List<favorite>();
        public List<Learned> Learneds { get; } = new List<Learned>();
        public string title { get; set; }
    }

    /// <summary>
    /// amount is an int that this class does not tie to weekInfosGet.Count.
    /// </summary>
    public class weekInfos : ProtoBuf.Extensible
    {
        public List<weekInfo> weekInfosGet { get; } = new List<weekInfo>();
        public int amount { get; set; }
    }
}
