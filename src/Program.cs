/*
 * Reads three integers from the console, prints each pairwise sum as an equation line, then waits
 * for a key and beeps.
 */
using System;

namespace SumExc
{
    internal class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("A ededini daxil edin");
            string a = Console.ReadLine();
            Console.WriteLine("B ededini daxil edin");
            string b = Console.ReadLine();
            Console.WriteLine("C ededini daxil edin");
            string c = Console.ReadLine();
            // Parsing starts only after all three prompts have been answered; non-numeric, empty
            // or out-of-range input throws an exception here.
            int x = int.Parse(a);
            int y = int.Parse(b);
            int z = int.Parse(c);
            // Integer addition is unchecked by default, so 2147483647 + 1 wraps to -2147483648.
            int sumofxy = x + y;
            int sumofyz = y + z;
            int sumofzx = z + x;
            Console.WriteLine(string.Format("{0} +{1}={2}", x, y, sumofxy));
            Console.WriteLine(string.Format("{0} +{1}={2}", y, z, sumofyz));
            Console.WriteLine(string.Format("{0} +{1}={2}", z, x, sumofzx));
            Console.ReadKey();
            Console.Beep(659, 125);
        }
    }
}
