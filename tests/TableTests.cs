/*
 * Loads CSVCard, CSVSkill and the cup-country config from rows built by TableAssets, then checks
 * lookups, cell parsing and how a load treats bad rows. TableAssets.Row sets the given columns and
 * fills the rest with 0, and each Load builds a new instance, so every test starts from only the
 * rows it passes. Row widths must match what each table expects, because a row of a different
 * width is logged, and a short row is also skipped.
 */
using System.Globalization;
using Xunit;

public class TableTests
{
	/// <summary>
	/// The widths each table's rows must have; the load log quotes 49 as CSVSkill's expected width.
	/// </summary>
	const int CardColumns = 58;
	const int SkillColumns = 49;

	[Fact]
	public void CardTableAnswersARowsFields()
	{
		TableAssets.Load<CSVCard>(true, TableAssets.Row(CardColumns, 0, 1001, 1, "Iron Guard", 11, "1|3", 13, 2001, 31, 0.5, 52, "head_1001"));

		CSVCard.Item item = CSVCard.Instance().GetItem(1001);
		Assert.Equal("Iron Guard", item.strName);
		// The "|" list in column 11 fills six slots, and the slots left over are 0.
		Assert.Equal(new[] { 1, 3, 0, 0, 0, 0 }, item.arrWeaponType);
		Assert.Equal(0.5, item.fCoopBonus1);
		int skill;
		Assert.True(CSVCard.Instance().GetSkill(1001, out skill));
		Assert.Equal(2001, skill);
		string sprite;
		Assert.True(CSVCard.Instance().GetSprite(1001, out sprite));
		Assert.Equal("head_1001", sprite);

		Assert.Null(CSVCard.Instance().GetItem(1002));
		Assert.False(CSVCard.Instance().GetSkill(1002, out skill));
		// For a missing id the getters return false and set their out value to 0 or an empty
		// string.
		Assert.Equal(0, skill);
		Assert.False(CSVCard.Instance().GetSprite(1002, out sprite));
		Assert.Equal(string.Empty, sprite);
	}

	[Fact]
	public void SkillTableAnswersARowsFields()
	{
		TableAssets.Load<CSVSkill>(true, TableAssets.Row(SkillColumns, 0, 2001, 1, " Rallying Cry ", 2, 50, 7, "301|302", 29, "401", 48, "Lifts the line"));

		CSVSkill.Item item = CSVSkill.Instance().GetItem(2001);
		// Spaces around a name are trimmed.
		Assert.Equal("Rallying Cry", item.strName);
		Assert.Equal(new[] { 301, 302, 0 }, item.nArrEquipEffectID);
		Assert.Equal(new[] { 401, 0, 0 }, item.nArrSubEquipEffectID);
		float moral;
		Assert.True(CSVSkill.Instance().GetNeedMoral(2001, out moral));
		Assert.Equal(50f, moral);
		string desc;
		Assert.True(CSVSkill.Instance().GetDesc(2001, out desc));
		Assert.Equal("Lifts the line", desc);

		Assert.Null(CSVSkill.Instance().GetItem(9));
		string name;
		Assert.False(CSVSkill.Instance().GetName(9, out name));
		Assert.Equal(string.Empty, name);
	}

	[Fact]
	public void QuotedCellKeepsItsCommasAndQuotes()
	{
		// Inside a quoted cell a doubled quote becomes one quote and commas stay; an empty cell
		// stays as an empty string.
		Assert.Equal(new[] { "1", "a, \"b\"", "", "c" }, CSVReader.SplitCsvLine("1,\"a, \"\"b\"\"\",,c"));

		TableAssets.Load<CSVCard>(true, TableAssets.Row(CardColumns, 0, 7, 57, "\"Holds the line, come what may\""));

		Assert.Equal("Holds the line, come what may", CSVCard.Instance().GetItem(7).strDesc);
	}

	[Fact]
	public void EffectIdsFillTheSlotsInOrderAndDropTheRest()
	{
		TableAssets.Load<CSVSkill>(true, TableAssets.Row(SkillColumns, 0, 1, 7, "5|7|9|11", 29, "5"));

		// There are only three slots, so 11 is dropped, and a single id leaves the other two slots
		// at 0.
		Assert.Equal(new[] { 5, 7, 9 }, CSVSkill.Instance().GetItem(1).nArrEquipEffectID);
		Assert.Equal(new[] { 5, 0, 0 }, CSVSkill.Instance().GetItem(1).nArrSubEquipEffectID);
	}

	[Fact]
	public void DecimalCellsReadADotWhateverTheCulture()
	{
		CultureInfo culture = CultureInfo.CurrentCulture;
		// de-DE writes decimals with a comma, so a parse that followed the current culture would
		// fail on 0.5 or read it wrongly.
		CultureInfo.CurrentCulture = new CultureInfo("de-DE");
		try
		{
			TableAssets.Load<CSVCard>(true, TableAssets.Row(CardColumns, 0, 1, 31, "0.5"));
			TableAssets.Load<CSVSkill>(true, TableAssets.Row(SkillColumns, 0, 1, 2, "1.5"));
			TableAssets.Load<CSVCupCountryConf>(true, "1,100,0.5");
		}
		finally
		{
			// Restored in finally so that a failed load cannot leave later tests in this culture.
			CultureInfo.CurrentCulture = culture;
		}

		Assert.Equal(0.5, CSVCard.Instance().GetItem(1).fCoopBonus1);
		Assert.Equal(1.5f, CSVSkill.Instance().GetItem(1).fNeedMoral);
		Assert.Equal(0.5, CSVCupCountryConf.Instance().GetItem(1).fDmgReduceRate);
	}

	[Fact]
	public void LongRowIsLoggedAndStillLoadedAndShortRowIsSkipped()
	{
		string log = TableAssets.Load<CSVSkill>(true,
			TableAssets.Row(SkillColumns, 0, 1),
			TableAssets.Row(SkillColumns + 1, 0, 2),
			TableAssets.Row(SkillColumns - 1, 0, 3),
			TableAssets.Row(SkillColumns, 0, 4));

		Assert.Contains("ColumnNum is not equal in line 5 of CSVSkill: 50 != 49", log);
		Assert.Contains("ColumnNum is not equal in line 6 of CSVSkill: 48 != 49", log);
		Assert.DoesNotContain("CSVSkill load failed", log);
		// The long row is loaded anyway, the short one is skipped, and loading goes on after both.
		Assert.NotNull(CSVSkill.Instance().GetItem(2));
		Assert.Null(CSVSkill.Instance().GetItem(3));
		Assert.NotNull(CSVSkill.Instance().GetItem(4));
	}

	[Fact]
	public void CellThatDoesNotParseEndsTheLoadKeepingEarlierRows()
	{
		string log = TableAssets.Load<CSVCard>(true,
			TableAssets.Row(CardColumns, 0, 1),
			TableAssets.Row(CardColumns, 0, 2, 13, "x"),
			TableAssets.Row(CardColumns, 0, 3));

		// Column 13 holds the skill id as a number, so "x" stops the load at that row.
		Assert.Contains("CSVCard load failed", log);
		Assert.NotNull(CSVCard.Instance().GetItem(1));
		Assert.Null(CSVCard.Instance().GetItem(2));
		// Rows after the failure are not read, even though they are well formed.
		Assert.Null(CSVCard.Instance().GetItem(3));
	}

	[Fact]
	public void RepeatedIdKeepsTheFirstRowAndLoadsTheRest()
	{
		string log = TableAssets.Load<CSVCard>(true,
			TableAssets.Row(CardColumns, 0, 1, 1, "first"),
			TableAssets.Row(CardColumns, 0, 1, 1, "second"),
			TableAssets.Row(CardColumns, 0, 2));

		// The second row with id 1 is logged with its line number and dropped, and the first row
		// stays.
		Assert.Contains("The id 1 is duplicated in CSVCard, line 5", log);
		Assert.Equal("first", CSVCard.Instance().GetItem(1).strName);
		Assert.NotNull(CSVCard.Instance().GetItem(2));
	}

	[Fact]
	public void TableNotMarkedLoadedStaysEmpty()
	{
		string log = TableAssets.Load<CSVSkill>(false, TableAssets.Row(SkillColumns, 0, 1));

		// When IsLoaded is false, Instance logs an error and loads no rows.
		Assert.Contains("This should never happen", log);
		Assert.Empty(CSVSkill.Instance().m_kItems);
	}
}
