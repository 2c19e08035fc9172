/*
 * Prints 1 to a typed limit, with multiples of 4, 7, or both replaced by macro, polo or macropolo.
 */
using System;
using System.Text;

namespace Macro_polo
{
    internal class Program
    {
        private static void Main(string[] args)
        {
            // Seeded with 1 so each later item can begin with its own comma.
            var stbl = new StringBuilder("1");
            Console.Write("Enter a number till you want to find the cheatcode : ");
            // Non-numeric input throws, and a limit below 2 prints only 1.
            int n = int.Parse(Console.ReadLine());
            for (int i = 2; i <= n; i++)
            {
                // Checked first so that 28 yields macropolo rather than just macro.
                if (i % 4 == 0 && i % 7 == 0)
                {
                    stbl.Append(",macropolo");
                }
                else if (i % 4 == 0)
                {
                    stbl.Append(",macro");
                }
                else if (i % 7 == 0)
                {
                    stbl.Append(",polo");
                }
                else
                {
                    stbl.Append("," + i);
                }
            }
            Console.WriteLine(stbl);
            Console.ReadLine();
        }
    }
}
