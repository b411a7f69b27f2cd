// The example host: it does the part of the Java host that loads RenreNia.dll through jni4net.
// It reads one call a line from standard input, fields separated by tabs:
//   Class.Method<TAB>argument<TAB>...      e.g. GenSas.GenerateSasToken<TAB>http://127.0.0.1:8085/sas/<TAB>dev1
// and prints what the call returns on one line. A last field "&" runs the call on its own STA
// thread without waiting, as the host runs PlayerInitialize, which blocks until the viewer closes.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;

namespace RenreNia.Example
{
    public static class Host
    {
        private static readonly Dictionary<Type, object> Instances = new Dictionary<Type, object>();

        public static void Main()
        {
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                List<string> fields = line.Split('\t').ToList();
                if (fields[0].Trim().Length == 0)
                {
                    continue;
                }
                if (fields.Count > 1 && fields[fields.Count - 1] == "&")
                {
                    fields.RemoveAt(fields.Count - 1);
                    Thread thread = new Thread(() => Call(fields));
                    thread.SetApartmentState(ApartmentState.STA);
                    thread.Start();
                    Console.WriteLine(fields[0] + " started");
                    continue;
                }
                Call(fields);
            }
        }

        private static void Call(List<string> fields)
        {
            try
            {
                string[] name = fields[0].Trim().Split('.');
                Type type = typeof(DMG).Assembly.GetType("RenreNia." + name[0], true);
                MethodInfo method = type.GetMethods().First(m => m.Name == name[1] && m.GetParameters().Length == fields.Count - 1);
                object[] arguments = method.GetParameters().Select((p, i) => Convert.ChangeType(fields[i + 1], p.ParameterType, CultureInfo.InvariantCulture)).ToArray();
                object target = null;
                if (!method.IsStatic)
                {
                    lock (Instances)
                    {
                        if (!Instances.TryGetValue(type, out target))
                        {
                            target = Instances[type] = Activator.CreateInstance(type);
                        }
                    }
                }
                Console.WriteLine(fields[0] + " = " + method.Invoke(target, arguments));
            }
            catch (Exception ex)
            {
                Exception cause = ex is TargetInvocationException && ex.InnerException != null ? ex.InnerException : ex;
                Console.WriteLine(fields[0] + ": " + cause.GetType().Name + ": " + cause.Message);
            }
        }
    }
}
