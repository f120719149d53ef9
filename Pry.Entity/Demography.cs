using System;

namespace Pry.Entity
{
	public class Demography
	{
		/// <summary>
		/// The Demography sheet, 32 by 23 cells, each preset to an empty string.
		/// </summary>
		public String[,] Cells = new string[32, 23];

		public Demography()
		{
			for (int i = 0; i < 32; i++)
			{
				for (int j = 0; j < 23; j++)
				{
					Cells[i, j] = string.Empty;
				}
			}
		}
	}
}
