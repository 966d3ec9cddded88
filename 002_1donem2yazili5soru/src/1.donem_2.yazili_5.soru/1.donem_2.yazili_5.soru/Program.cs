/*
 * Reads a triangle's base and height from the console, then prints its area.
 */
using System;

namespace _1.donem_2.yazili_5.soru
{
    internal class Program
    {
        static void Main(string[] args)
        {
            Console.Write("Taban kenarını giriniz >>> ");
            // double.Parse throws FormatException on non-numeric input and reads decimals using
            // the current culture.
            double taban = double.Parse(Console.ReadLine());
            Console.Write("Yüksekliği giriniz >>> ");
            double yukseklik = double.Parse(Console.ReadLine());
            // Half of base times height, e.g. base 6 and height 4 give 12.
            double ucgenYuzey = (taban * yukseklik) / 2;
            Console.Write("Üçgenin alanı = {0}", ucgenYuzey);
            Console.ReadKey();
        }
    }
}
