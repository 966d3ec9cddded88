/*
 * Prints parts of the current date in several custom formats, one per line, then waits for a key
 * press.
 */
using System;

namespace _1.donem_1.yazili_1.soru
{
    class Program
    {
        static void Main(string[] args)
        {
            // Day and month names follow the current culture, and "/" becomes that culture's date
            // separator.
            Console.WriteLine("{0:ddd/MMM/yy}",DateTime.Now);
            Console.WriteLine("{0:MMMM}",DateTime.Now);
            Console.WriteLine("{0:yyyy}", DateTime.Now);
            Console.WriteLine("{0:dddd}", DateTime.Now);
            Console.WriteLine("{0:dd}", DateTime.Now);
            Console.ReadKey();
        }
    }
}
