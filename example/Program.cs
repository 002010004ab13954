/*
 * Runs one round trip: it serializes a Login_Req, decodes it back by command id 603, signs user
 * 1001 for that command and prints the results together with one province lookup.
 */
using System;
using CytaTia.Data;
using DotaMsgData;

namespace Example
{
    public class Program
    {
        public static void Main()
        {
            string uid = "1001";
            var request = new Login_Req { PhoneGet = "13800000000", Pass = "secret", DeviceId = "device-1" };

            byte[] bytes = Serialization.Serialize(request);
            string sign = SignTools.Encryption(uid, "603");
            // Id 603 maps to Login_Req. An unmapped id returns null, which the cast would accept,
            // and the first property read would then throw.
            var decoded = (Login_Req)Serialization.Deserialize(603, bytes);

            Console.WriteLine("bytes:    " + bytes.Length);
            Console.WriteLine("PhoneGet: " + decoded.PhoneGet);
            Console.WriteLine("Pass:     " + decoded.Pass);
            Console.WriteLine("DeviceId: " + decoded.DeviceId);
            Console.WriteLine("sign:     " + sign);
            Console.WriteLine("province: " + StaticValue.getProvence("28"));
        }
    }
}
