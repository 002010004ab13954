/*
 * Test helpers that both test classes bring in through a static import. A typical test fills a
 * fresh instance, serializes it, decodes it back and compares the dumped text of the two. Because
 * next keeps every scalar distinct, swapping two properties of the same type changes the dump, so
 * the comparison catches that as well as a lost value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using com.message;

namespace Tests
{
    // Fills every property of a message with distinct values and prints a message as text,
    // so that two messages compare equal when every property, nested or listed, is the same.
    static class Messages
    {
        /// <summary>
        /// Shared by every Fill call and never reset, so the values a test gets depend on what ran
        /// before it.
        /// </summary>
        static int next = 200;

        /// <summary>
        /// Picks every type in DotaMsgData's assembly whose namespace is DotaMsgData, sorted by
        /// name; the serializer tests expect 44 of them.
        /// </summary>
        public static readonly Type[] All = typeof(DotaMsgData.AddChild).Assembly.GetTypes()
            .Where(t => t.Namespace == "DotaMsgData").OrderBy(t => t.Name).ToArray();

        public static object Fill(Type type)
        {
            object msg = Activator.CreateInstance(type);
            foreach (var p in type.GetProperties())
            {
                Type t = p.PropertyType;
                // Lists get two filled elements each, so a lost element or a change of order shows
                // in the dump. Any type that matches no case below is treated as a nested message
                // and filled recursively with no depth limit, which the types in DotaMsgData.cs
                // allow because none of them contains itself.
                if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>))
                {
                    var list = (IList)p.GetValue(msg);
                    list.Add(Fill(t.GetGenericArguments()[0]));
                    list.Add(Fill(t.GetGenericArguments()[0]));
                }
                else if (t == typeof(string)) p.SetValue(msg, type.Name + "." + p.Name + "." + next++);
                else if (t == typeof(int)) p.SetValue(msg, next++);
                else if (t == typeof(bool)) p.SetValue(msg, true);
                else if (t == typeof(double)) p.SetValue(msg, next++ + 0.25);
                else p.SetValue(msg, Fill(t));
            }
            return msg;
        }

        public static string Dump(object msg)
        {
            if (msg == null) return "null";
            Type type = msg.GetType();
            // Scalars and strings fall back to ToString here, and null prints as "null", so a
            // missing nested message dumps differently from an empty one.
            if (type.Namespace != "DotaMsgData") return msg.ToString();
            var text = new StringBuilder(type.Name + " {");
            foreach (var p in type.GetProperties())
            {
                object value = p.GetValue(msg);
                text.Append(" " + p.Name + "=");
                if (value is IList list) text.Append("[" + string.Join(", ", list.Cast<object>().Select(Dump)) + "]");
                else text.Append(Dump(value));
            }
            return text.Append(" }").ToString();
        }

        public static object Read(byte[] bytes, Type type, object into = null)
        {
            // With into null the tests expect a new instance; with an object passed they expect
            // that same object back with the payload merged in.
            return new ProtobufSerializer().Deserialize(new MemoryStream(bytes), into, type);
        }

        public static byte[] Hex(string hex)
        {
            // Expects two-digit hex tokens separated by single spaces, so "0A 00" gives the bytes
            // 0x0A and 0x00.
            return hex.Split(' ').Select(h => Convert.ToByte(h, 16)).ToArray();
        }
    }
}
