/*
 * Reads two numbers x and z from the console, evaluates seven fixed formulas y1 to y7 from them,
 * prints each result, then waits for Enter before returning.
 */
namespace ConsoleApplication1
{
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    [StandardModule]
    internal sealed class Module1
    {
        [STAThread]
        public static void Main()
        {
            Console.Write("Zadejte hodnotu x: ");
            double x = Conversions.ToDouble(Console.ReadLine());
            Console.Write("Zadejte hodnotu z: ");
            double z = Conversions.ToDouble(Console.ReadLine());
            double y1 = ((3.0 + Math.Pow(z, 2.0)) / (2.0 + Math.Pow(x, 4.0))) - z;
            // Dividing a double by zero doesn't throw: x = 3 gives infinity, or NaN if z is also
            // 3.
            double y2 = Math.Abs(x - z) / (x - 3.0);
            double y3 = (((2.0 * x) + 5.0) / 3.0) - (13.0 * z) + (5.0 * (x + Math.Pow(z, 2.0)));
            double y4 = (Math.Abs(((2.0 * x) * z) - 3.0) / (Math.Pow(x, 2.0) - z)) + ((3.0 * x) * z);
            double y5 = Math.Abs(x - z) / (Math.Abs(x) - 3.0);
            double y6 = ((0.2 * x) + z) / ((2.0 * Math.Pow(x, 2.0)) - Math.Abs((2.0 * x) - (5.0 * z)));
            // An x or z of zero makes 1/(x*z) infinite, so y7 comes out infinite or NaN.
            double y7 = Math.Sqrt(Math.Pow(x, 2.0) + Math.Pow(z, 2.0)) - ((1.0 / (x * z)) * ((Math.Sqrt(Math.Pow(x, 2.0) + Math.Pow(z, 2.0)) - (x + z)) / 2.0));
            // "0.000" rounds to three places, so 2.34567 prints as 2.346.
            Console.WriteLine("y1 = {0:0.000}", y1);
            Console.WriteLine("y2 = {0:0.000}", y2);
            Console.WriteLine("y3 = {0:0.000}", y3);
            Console.WriteLine("y4 = {0:0.000}", y4);
            Console.WriteLine("y5 = {0:0.000}", y5);
            Console.WriteLine("y6 = {0:0.000}", y6);
            Console.WriteLine("y7 = {0:0.000}", y7);
            Console.ReadLine();
        }
    }
}
