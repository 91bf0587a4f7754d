/*
 * Sorts the command-line arguments with NaturalComparer, then prints a resource caption followed
 * by each argument in sorted order.
 */
using System;
using System.Collections.Generic;

namespace BraveNor.LIMS.Presentation.Resources.Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var names = new List<string>(args);
            // The comparer is disposable, so it is disposed as soon as sorting ends; printing
            // needs only the sorted list.
            using (var comparer = new NaturalComparer())
            {
                names.Sort(comparer);
            }

            Console.WriteLine(Resources.StringResources.Resources.CommonUI_SampleNumber);
            foreach (var name in names)
            {
                Console.WriteLine(name);
            }
        }
    }
}
