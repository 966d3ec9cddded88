/*
 * Reads current and resistance from the console and prints the voltage as their product, by Ohm's
 * law.
 */
using System;

namespace _1.donem_1.yazili_4.soru
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.Write("Akım değerini giriniz >>>");
            // int.Parse throws on non-integer input such as 2.5, ending the program before
            // resistance is asked.
            int Akım = int.Parse(Console.ReadLine());
            Console.Write("direnç değerini giriniz >>>");
            int direnç = int.Parse(Console.ReadLine());
            int gerilim = Akım * direnç;
            Console.Write("Gerilim değeri = {0}", gerilim);
            // Waits for a key press so the result stays visible.
            Console.ReadKey();

            //Gerilim = Akım x direnç
        }
    }
}
