/*
 * Holds a 2 by 250 grid of strings, all set to "0" at construction.
 */
using System;

namespace Pry.Entity
{
	public class Variable2
	{
		public String[,] Cells = new string[2, 250];

		public Variable2()
		{
			for (int i = 0; i < 2; i++)
			{
				for (int j = 0; j < 250; j++)
				{
					Cells[i, j] = "0";
				}
			}
		}
	}
}
