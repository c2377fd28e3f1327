using System;
using System.IO;
using UnityEngine;
using Xunit;

public class ScreenTests : IDisposable
{
	UICupCountryBattleFinish screen;
	int queriesBefore;

	public ScreenTests()
	{
		TableAssets.Load<CSVCupCountryConf>(true, "1,100,0.5");
		// Ranks start at 0, 500 and 1500 merit, so 1200 is Sergeant, 700 into a band that is 1500
		// - 500 = 1000 wide.
		TableAssets.Load<CSVCupCountryJunjie>(true, "1,Private,0", "2,Sergeant,500", "3,Captain,1500");
		// Column 0 is the card id and column 52 its sprite; only head_1001 gets an art file below,
		// so card 1002 has a sprite with no art.
		TableAssets.Load<CSVCard>(true, TableAssets.Row(58, 0, 1001, 52, "head_1001"), TableAssets.Row(58, 0, 1002, 52, "head_1002"));
		Resources.m_strFolder = Path.Combine(Path.GetTempPath(), "sanguo-tests-resources");
		foreach (string art in new[] { "Players/head_1001.png", "Common/Bg/Transparent.png" })
		{
			Directory.CreateDirectory(Path.GetDirectoryName(Path.Combine(Resources.m_strFolder, art)));
			// Resources.Load only checks that the file exists, so empty files are enough.
			File.WriteAllBytes(Path.Combine(Resources.m_strFolder, art), new byte[0]);
		}
	}

	public void Dispose()
	{
		if (screen != null)
		{
			// EngineLoop keeps every behaviour ever added and runs only those on active
			// GameObjects, so deactivating the screen stops its Update and coroutines in later
			// tests.
			screen.gameObject.SetActive(false);
		}
	}

	/// <summary>
	/// Hands over the battle and opens the screen as the example does.
	/// </summary>
	void Show(int zhangong, int kills, int breaks, int earned, bool win, bool doubled, int avatar)
	{
		Program.TakeBattle("Wanderer", zhangong, kills, breaks, earned, win, doubled, avatar);
		// Cleared before the query so that Closed reports only this screen's close.
		Singleton<SYSCupCountrySystem>.Instance().m_kReEnter = false;
		Singleton<SYSCupCountrySystem>.Instance().ReqQueryInfo();
		// Taken after ReqQueryInfo, so a change in the counter counts only the query the screen
		// sends when it closes.
		queriesBefore = GameServer.ms_nAnsweredQueries;
		screen = Program.BuildScreen();
		screen.setDate();
	}

	bool Closed
	{
		get { return Singleton<SYSCupCountrySystem>.Instance().m_kReEnter; }
	}

	void RunFor(float seconds)
	{
		// Time.time keeps growing across tests, so the end is set relative to the current time.
		float end = Time.time + seconds;
		while (Time.time < end && !Closed)
		{
			EngineLoop.RunFrame(Program.FRAME_TIME);
		}
	}

	void Click()
	{
		// Calls the close button's handler directly, as a click would.
		UIEventListener.Get(screen.m_kBthClose).onClick(screen.m_kBthClose);
	}

	string Merit
	{
		get { return string.Join("", screen.m_kJunGongNums.m_kGlyphs); }
	}

	[Fact]
	public void WonBattleCountsUpThenClosesItself()
	{
		Show(1200, 47, 12, 300, true, false, 1001);
		float start = Time.time;

		Assert.Equal("Wanderer", screen.m_kPlayerName.text);
		Assert.Equal("Players/head_1001", screen.m_kPlayerIcon.mainTexture.name);
		Assert.Equal("Unlit/Transparent Colored", screen.m_kPlayerIcon.shader.name);
		Assert.True(screen.m_kWinTitle.activeSelf && screen.m_kWinBg.activeSelf);
		Assert.False(screen.m_kLoseTitle.activeSelf || screen.m_kLoseBg.activeSelf);
		// At the start the counters are at 0 and the rank text reads 400/1000: merit before the
		// battle is 1200 - 300 = 900, which is 400 past Sergeant's 500.
		Assert.Equal("[fedc6f]0", screen.m_kEnemyKills.text);
		Assert.Equal("Sergeant", screen.m_kJunJieLevel.text);
		Assert.Equal("[fedc6f]400[-]/1000", screen.m_kExpStr.text);

		RunFor(1.5f);
		// Substring(8) drops the eight-character colour prefix; partway through, the kill count
		// lies between the start and the final 47.
		Assert.InRange(int.Parse(screen.m_kEnemyKills.text.Substring(8)), 1, 46);

		RunFor(60f);
		Assert.True(Closed);
		// The screen closes itself about 12 seconds in, without a click.
		Assert.InRange(Time.time - start, 12f, 12.5f);
		Assert.Equal(1, GameServer.ms_nAnsweredQueries - queriesBefore);
		Assert.Equal("[fedc6f]47", screen.m_kEnemyKills.text);
		Assert.Equal("[fedc6f]12", screen.m_kChengFangBreak.text);
		Assert.Equal("0300", Merit);
		// After the count-up, merit is 1200, which is 700 past 500, so the bar is 0.7 full.
		Assert.Equal("[fedc6f]700[-]/1000", screen.m_kExpStr.text);
		Assert.Equal(0.7f, screen.m_kExpBar.fillAmount, 3);
		Assert.False(screen.m_kTexDouble.activeSelf);
		Assert.False(screen.m_kLabFullDamageNotice.gameObject.activeSelf);
	}

	[Fact]
	public void DoubledMeritCountsToTwiceWithTheBadge()
	{
		Show(1200, 1, 1, 150, true, true, 1001);

		while (!screen.m_kTexDouble.activeSelf)
		{
			EngineLoop.RunFrame(Program.FRAME_TIME);
		}
		// Before the badge appears, the merit shows the 150 earned; it then counts on to twice
		// that.
		Assert.Equal("0150", Merit);

		RunFor(60f);
		Assert.Equal("0300", Merit);
		Assert.True(screen.m_kTexDouble.activeSelf);
		// Closing clears the system's battle data.
		Assert.Null(Singleton<SYSCupCountrySystem>.Instance().m_battleData);
	}

	[Fact]
	public void LostBattleShowsTheLoseArtAndAMissingAvatarTheFallback()
	{
		Show(1200, 1, 1, 10, false, false, 1002);

		Assert.True(screen.m_kLoseTitle.activeSelf && screen.m_kLoseBg.activeSelf);
		Assert.False(screen.m_kWinTitle.activeSelf || screen.m_kWinBg.activeSelf);
		// No Players/head_1002.png was written, so the icon uses the transparent background
		// texture.
		Assert.Equal("Common/Bg/Transparent", screen.m_kPlayerIcon.mainTexture.name);
	}

	[Fact]
	public void DamageNoticeShowsOnlyAboveTheThreshold()
	{
		Show(1200, 60, 40, 10, true, false, 1001);
		Assert.False(screen.m_kLabFullDamageNotice.gameObject.activeSelf);

		// The first screen is deactivated before a second is built, so only the new one runs.
		screen.gameObject.SetActive(false);
		Show(1200, 60, 41, 10, true, false, 1001);
		Assert.True(screen.m_kLabFullDamageNotice.gameObject.activeSelf);
	}

	[Fact]
	public void WithNoPlayerInfoTheCloseButtonWorksAtOnce()
	{
		Program.TakeBattle("Wanderer", 1200, 1, 1, 10, true, false, 1001);
		// Without the server's player record, getMyselfInfo returns null.
		GameServer.ms_kCupCountryPlayer = null;
		Singleton<SYSCupCountrySystem>.Instance().m_kReEnter = false;
		Singleton<SYSCupCountrySystem>.Instance().ReqQueryInfo();
		Assert.Null(Singleton<SYSCupCountrySystem>.Instance().getMyselfInfo());
		int before = GameServer.ms_nAnsweredQueries;
		screen = Program.BuildScreen();
		screen.setDate();
		// One frame lets the screen start before the click.
		EngineLoop.RunFrame(Program.FRAME_TIME);

		Click();

		Assert.True(Closed);
		Assert.Equal(1, GameServer.ms_nAnsweredQueries - before);
		// No name is set, because there is no player info to take it from.
		Assert.Null(screen.m_kPlayerName.text);
	}

	[Fact]
	public void TopRankShowsMax()
	{
		Show(1600, 1, 1, 50, true, false, 1001);
		RunFor(60f);

		Assert.Equal("Captain", screen.m_kJunJieLevel.text);
		// 1600 is past Captain's 1500, the top rank, so there is no next band: the text reads Max
		// and the bar is full.
		Assert.Equal("Max", screen.m_kExpStr.text);
		Assert.Equal(1f, screen.m_kExpBar.fillAmount);
	}

	[Fact]
	public void CloseButtonWorksOnlyOnceTheSequenceHasEnded()
	{
		Show(1200, 47, 12, 300, true, false, 1001);
		RunFor(1f);
		Click();
		// A click during the count-up is ignored and sends no query.
		Assert.False(Closed);
		Assert.Equal(queriesBefore, GameServer.ms_nAnsweredQueries);

		RunFor(7f);
		// At 8 seconds the screen still has not closed itself, but a click now closes it.
		Assert.False(Closed);
		Click();
		Assert.True(Closed);
		Assert.Equal(1, GameServer.ms_nAnsweredQueries - queriesBefore);
		RunFor(10f);
		// Running on after a click-close sends no second query, even though the time of the
		// self-close passes.
		Assert.Equal(1, GameServer.ms_nAnsweredQueries - queriesBefore);
	}

	[Fact]
	public void RankStartsAtItsFirstPoint()
	{
		SYSCupCountrySystem system = Singleton<SYSCupCountrySystem>.Instance();
		int remind, total;

		Assert.Equal("Sergeant", system.getJunjie(500));
		// Exactly 500 begins Sergeant's band: 0 into it, out of 1500 - 500 = 1000.
		Assert.Equal(0, system.getExpPercent(500, out remind, out total));
		Assert.Equal(new[] { 0, 1000 }, new[] { remind, total });

		Assert.Equal("Private", system.getJunjie(499));
		// 499 is still Private: 499 of 500 is 99.8 percent, and it is returned as 99, so the
		// percent is truncated.
		Assert.Equal(99, system.getExpPercent(499, out remind, out total));
		Assert.Equal(new[] { 499, 500 }, new[] { remind, total });

		// The top rank reports 100.
		Assert.Equal(100, system.getExpPercent(1500, out remind, out total));
	}
}
