using System;

namespace Pry.Entity
{
	public class Impact
	{
		/// <summary>
		/// The Impact sheet, 31 by 10 cells, each preset to an empty string.
		/// </summary>
		public String[,] Cells = new string[31, 10];

		public Impact()
		{
			for (int i = 0; i < 31; i++)
			{
				for (int j = 0; j < 10; j++)
				{
					Cells[i, j] = string.Empty;
				}
			}
		}
	}
}
