using System.Collections.Generic;
using System.Text;

public class CSVReader
{
	/// <summary>
	/// Splits one CSV line into its cells on commas. A cell in double quotes keeps its commas, and
	/// "" inside it stands for one quote.
	/// </summary>
	public static string[] SplitCsvLine( string line )
	{
		List<string> kCells = new List<string>();
		StringBuilder kCell = new StringBuilder();
		bool bQuoted = false;
		for( int i = 0; i < line.Length; ++i )
		{
			char c = line[ i ];
			if( bQuoted )
			{
				if( c != '"' )
				{
					kCell.Append( c );
				}
				else if( i + 1 < line.Length && line[ i + 1 ] == '"' )
				{
					kCell.Append( c );
					++i;
				}
				else
				{
					bQuoted = false;
				}
			}
			else if( c == '"' )
			{
				bQuoted = true;
			}
			else if( c == ',' )
			{
				kCells.Add( kCell.ToString() );
				kCell.Length = 0;
			}
			else
			{
				kCell.Append( c );
			}
		}
		kCells.Add( kCell.ToString() );
		return kCells.ToArray();
	}
}
