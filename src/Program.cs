/*
 * Solves a quadratic equation with fixed coefficients. Main gets the discriminant from licz_delta,
 * prints the coefficients and delta, and then picks the root formula by the sign of delta.
 * Console.ReadLine pauses for Enter after delta is printed and again after the result.
 */
using System;

namespace ConsoleApplication1
{
    class Program
    {
        public static double licz_delta(double a, double b, double c)
        {
            // The discriminant is b² − 4ac, so a=1, b=−2, c=2 gives 4 − 8 = −4.
            return (b*b)-(4*a*c);
        }
        static void Main(string[] args)
        {
            Console.WriteLine("Rozwiązywanie równania typu: axx+bx+c=0");
            double a,b,c;
            a = 1;
            b = -2;
            c = 2;
            double delta = licz_delta(a, b, c);
            Console.WriteLine("a wynosi {0}.", a);
            Console.WriteLine("b wynosi {0}.", b);
            Console.WriteLine("c wynosi {0}.", c);
            Console.WriteLine("Delta wynosi {0}.", delta);
            Console.ReadLine();

            double x1, x2;
            if (delta == 0)
            {
                x1 = x2 = -b / (2 * a);
                Console.WriteLine("Rozwiązanie równania to {0}.", x1);
                Console.ReadLine();
            }
            // With the fixed coefficients, delta is −4, so this branch runs and no real roots are
            // printed.
            if (delta < 0)
            {
                Console.WriteLine("Równanie nie ma rozwiązań !");
                Console.ReadLine();
            }
            if (delta > 0)
            {
                x1 = ((-b - Math.Sqrt(delta)) / (2 * a));
                x2 = ((-b + Math.Sqrt(delta)) / (2 * a));
                Console.WriteLine("Rozwiązania równania to {0} i {1}.", x1, x2);
                Console.ReadLine();

            }
            
        }
    }
}
