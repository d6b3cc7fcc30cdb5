using System;
using System.Reflection;
using CymeRia.Regulatory.Forms;

namespace EnumInfo
{
    // Prints one member of an enum nested in Enums, with each metadata attribute it carries.
    // Usage: mono EnumInfo.exe <enum> <member>, for example: mono EnumInfo.exe System _1040
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.WriteLine("Usage: EnumInfo <enum> <member>, for example: EnumInfo System _1040");
                return 2;
            }

            Type enumType = typeof(Enums).GetNestedType(args[0]);
            if (enumType == null || !enumType.IsEnum)
            {
                Console.WriteLine("No enum named {0} in Enums.", args[0]);
                return 1;
            }

            FieldInfo member = enumType.GetField(args[1], BindingFlags.Public | BindingFlags.Static);
            if (member == null)
            {
                Console.WriteLine("No member named {0} in Enums.{1}.", args[1], args[0]);
                return 1;
            }

            Console.WriteLine("Enums.{0}.{1} = {2}", enumType.Name, member.Name, Convert.ToInt64(member.GetValue(null)));
            foreach (Attribute attribute in member.GetCustomAttributes())
            {
                // Every attribute class of the library keeps its one value in Value.
                PropertyInfo value = attribute.GetType().GetProperty("Value");
                string name = attribute.GetType().Name;
                Console.WriteLine("  {0}: {1}", name.Substring(0, name.Length - "Attribute".Length), value.GetValue(attribute));
            }
            return 0;
        }
    }
}
