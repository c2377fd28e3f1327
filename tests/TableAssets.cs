using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Makes table assets as the game ships them and loads them into a fresh table.
/// </summary>
static class TableAssets
{
	/// <summary>
	/// Three header lines, then the rows, each char but 0 and 0xff XORed with 0xff, as UTF-8.
	/// </summary>
	public static byte[] Scramble(string[] lines)
	{
		string text = string.Join("\n", lines) + "\n";
		return Encoding.UTF8.GetBytes(text.Select(c => c == '\0' || c == '\u00ff' ? c : (char)(c ^ 0xff)).ToArray());
	}

	/// <summary>
	/// Hands the table its asset as Unity would and builds a new instance of it; what the load
	/// logged is returned.
	/// </summary>
	public static string Load<T>(bool isLoaded, params string[] rows)
	{
		int columns = rows.Length == 0 ? 1 : CSVReader.SplitCsvLine(rows[0]).Length;
		string header = string.Join(",", Enumerable.Repeat("c", columns));
		var asset = new UnityEngine.TextAsset();
		asset.bytes = Scramble(new[] { header, header, header }.Concat(rows).ToArray());
		typeof(T).GetField("_asset").SetValue(null, asset);
		typeof(T).GetField("IsLoaded").SetValue(null, isLoaded);
		typeof(T).GetField("ms_kInstance", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
		TextWriter error = Console.Error;
		var log = new StringWriter();
		Console.SetError(log);
		try
		{
			typeof(T).GetMethod("Instance").Invoke(null, null);
		}
		finally
		{
			Console.SetError(error);
		}
		return log.ToString();
	}

	/// <summary>
	/// A row of this many cells, 0 but where the pairs say.
	/// </summary>
	public static string Row(int columns, params object[] indexAndValue)
	{
		string[] cells = Enumerable.Repeat("0", columns).ToArray();
		for (int i = 0; i < indexAndValue.Length; i += 2)
		{
			cells[(int)indexAndValue[i]] = indexAndValue[i + 1].ToString();
		}
		return string.Join(",", cells);
	}
}
