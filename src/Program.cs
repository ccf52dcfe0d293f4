/*
 * Reads a user-sized array of doubles, echoes it on one line, then lists and counts the elements
 * whose rounded value is divisible by three.
 */
using System;

namespace ConsoleApplication3
{
	class Program
	{
		static void Main(string[] args)
		{
			Console.Write("Enter the number of array elements: ");
			int NumberOfElements = Convert.ToInt32(Console.ReadLine());
			double[] Data = new double[NumberOfElements];
			int i = 0;
			while (i < NumberOfElements)
			{
				Console.Write("Enter array element: ");
				Data[i] = double.Parse(Console.ReadLine());
				Console.WriteLine();
				i++;
			}
			i = 0;
			while (i < NumberOfElements)
			{
				Console.Write(Data[i] + " ");
				i++;
			}
			int Total = 0;
			Console.WriteLine("\nMultiples of three:");
			i = 0;
			while (i < NumberOfElements)
			{
				// Convert.ToInt32 rounds to the nearest integer, halves to even, so 2.6 becomes 3
				// and is counted while 2.4 becomes 2 and is not.
				if (Convert.ToInt32(Data[i]) % 3 == 0)
				{
					Console.WriteLine("Data[" + i + "]=" + Data[i]);
					Total++;
				}
				i++;
			}
			Console.WriteLine("Total:" + Total);
			Console.ReadKey();
		}
	}
}
