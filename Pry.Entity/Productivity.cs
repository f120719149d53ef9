/*
 * Holds a 40 by 25 grid of strings, all set to "0" at construction.
 */
using System;

namespace Pry.Entity
{
	public class Productivity
	{
		public String[,] Cells = new string[40, 25];

		public Productivity()
		{
			for (int i = 0; i < 40; i++)
			{
				for (int j = 0; j < 25; j++)				
				{
					Cells[i, j] = "0";
				}
			}
		}
	}
}
