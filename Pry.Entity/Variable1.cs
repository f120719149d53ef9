/*
 * Holds a 3 by 250 grid of strings, all set to "0" at construction.
 */
using System;

namespace Pry.Entity
{
	public class Variable1
	{
		public String[,] Cells = new string[3, 250];

		public Variable1()
		{
			for (int i = 0; i < 3; i++)
			{
				for (int j = 0; j < 250; j++)
				{
					Cells[i, j] = "0";
				}
			}
		}        
	}
}
