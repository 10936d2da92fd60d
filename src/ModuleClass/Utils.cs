/*
 * Collects the colors of the KnownColor enumeration whose names start with D or P, in enumeration
 * order.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace OBDATRA.ModuleClass
{
    internal class Utils
    {
        public static List<Color> GetColorList()
        {
            List<Color> ColorList = new List<Color>();

            String[] All = Enum.GetNames(typeof(KnownColor));

            for (int i = 0; i < All.Length; i++)
            {
                String name = All[i];

                // The match is case-sensitive, so only names starting with capital D or P pass.
                if (name.StartsWith("D") || name.StartsWith("P"))
                {
                    ColorList.Add(Color.FromName(name));
                }
            }

            return ColorList;


        }



    }
}
