/*
 * Holds a 510 by 510 grid of strings, all 260,100 entries set to "0".
 */
using System;

namespace Pry.Entity
{
	public class Sheet11
	{                  
		public String[,] Cells = new string[510, 510];

		public Sheet11()	
		{            
			for (int i = 0; i < 510; i++)
			{
				for (int j = 0; j < 510; j++)				
				{
					Cells[i, j] = "0";
				}
			}
		}
	}
}
