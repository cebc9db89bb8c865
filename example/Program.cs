/*
 * Prints an RGB triple for each command-line reading, using the first two arguments as the range
 * of one shared ColorIND.
 */
using System;
using WindowsFormsApplication1;

namespace Example
{
        class Program
        {
                //使い方: MIN MAX READING...
                static void Main(string[] args)
                {
                        ColorIND color = new ColorIND();
                        // Fewer than two arguments, or a non-numeric min or max, throws before any
                        // output.
                        color.min = double.Parse(args[0]);
                        color.max = double.Parse(args[1]);
                        for (int i = 2; i < args.Length; i++)
                        {
                                color.deg = double.Parse(args[i]);
                                color.makeRGB();
                                Console.WriteLine(args[i] + ": " + color.r + " " + color.g + " " + color.b);
                        }
                }
        }
}
