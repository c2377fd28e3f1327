/*
 * Shows the results screen after a cup country battle: setDate loads the player's info and the cup
 * configuration, fills in the battle results and win or lose visuals, then starts a chain of timed
 * animations. The driver coroutine runs each step in turn. Before each step it resets the shared
 * nextIncrease flag and m_startIncreaseTime, then polls the flag until the step sets it. The steps
 * count up kills and wall breaks, then the digit display of merit gained, with an extra doubling
 * phase when it applies, then the rank text and exp bar. When the sequence ends, showAllFlag lets
 * Update schedule an automatic close five seconds later, and closing asks the cup system to query
 * its info again.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using sanguoprotocol;


public class UICupCountryBattleFinish : MonoBehaviour
{

    /// <summary>
    /// NaN means no close deadline has been set yet; Update replaces it with a time five seconds
    /// after showAllFlag first becomes true.
    /// </summary>
    public float m_kAutoCloseUITime = float.NaN;

    /// <summary>
    /// A label color tag prepended to the numbers; setUpInfo closes it with "[-]".
    /// </summary>
    private const string m_colorStr = "[fedc6f]";
    public UILabel m_kPlayerName;
    public UITexture m_kPlayerIcon;
    public UILabel m_kJunJieLevel;
    public UILabel m_kExpStr;
    public UISprite m_kExpBar;

    public UILabel m_kEnemyKills;
    public UILabel m_kChengFangBreak;
    public GameObject m_kWinTitle;
    public GameObject m_kWinBg;
    public GameObject m_kLoseTitle;
    public GameObject m_kLoseBg;
    public GameObject m_kTexDouble;
    public UIAtlasTypography m_kJunGongNums;
    public GameObject m_kBthClose;
    public UILabel m_kLabFullDamageNotice;
    private int m_killEnemyNum;
    private int m_breakChengFangNum;
    private int m_getZhangongNum;
    private bool m_isZhangongDoubled = false;
    private bool m_isBattleWin = false;
    private int m_showZhanGongNum = 0;
    /// <summary>
    /// Merit before this battle, taken as current merit minus what was gained, so the last phase
    /// can grow from it.
    /// </summary>
    private int m_preBattleZhangongNum = 0;

    /// <summary>
    /// Length in seconds of the first phase, which counts up kills and wall breaks.
    /// </summary>
    public const float m_kFirstIncreaseNeedTime = 3.0f;
    private float m_startIncreaseTime = 0.0f;


    private CCPlayer m_myInfo = null;

    void Start()
    {
        // The close button and the automatic close both go through OnClickClose.
        UIEventListener.Get(m_kBthClose).onClick += OnClickClose;
    }

    void Update()
    {
        if(showAllFlag)
        {
            if (float.IsNaN(m_kAutoCloseUITime))
            {
                m_kAutoCloseUITime = Time.time + 5f;
            }

            if (m_kAutoCloseUITime <= Time.time)
            {
                AutoCloseUI();
            }
        }
    }

    void AutoCloseUI()
    {
        OnClickClose(null);
    }
    private void OnClickClose(GameObject go)
    {
        // Closing works only after the sequence ends, or with no player info or cup configuration.
        // Resetting the flag stops Update from sending the query again every frame.
        if (showAllFlag)
        {
            Singleton<SYSCupCountrySystem>.Instance().m_kReEnter = true;
            Singleton<SYSCupCountrySystem>.Instance().ReqQueryInfo();
            showAllFlag = false;
        }
    }

    /// <summary>
    /// Entry point that must be called to fill the screen. If the player info or the cup row is
    /// missing, it sets showAllFlag at once, so closing works without any animation.
    /// </summary>
    public void setDate()
    {
        m_myInfo = Singleton<SYSCupCountrySystem>.Instance().getMyselfInfo();
        if (m_myInfo == null)
        {
            showAllFlag = true;
            return;
        }
        m_kPlayerName.text = m_myInfo.strName;

        int iconId = PlayerData.Instance().GetCharAvatarID();
        string sIconFile = SYSInfoSystem.Instance().GetHeadSprite(iconId);
        RenderUtility.LoadUITexture(m_kPlayerIcon, "Players/" + sIconFile, RenderUtility.MATERIALTYPE.MT_UNLIT_TRANSPARENT_COLORED, "Common/Bg/Transparent");


        CSVCupCountryConf.Item cupItem = CSVCupCountryConf.Instance().GetItem(1);
        if (cupItem == null)
        {
            showAllFlag = true;
            return;
        }
        // Fills the three result counters by reference, using the threshold and reduce rate from
        // the cup row.
        LogicDllInterface.CC_GetTroopBattleResult(m_myInfo.playerID, ref m_killEnemyNum, ref m_breakChengFangNum, ref m_getZhangongNum, cupItem.nDmgThreshold, (float)cupItem.fDmgReduceRate);
        // The notice shows when kills plus breaks exceed the threshold: with a threshold of 10, 6
        // kills and 5 breaks give 11, so it is shown.
        m_kLabFullDamageNotice.gameObject.SetActive(m_killEnemyNum + m_breakChengFangNum > cupItem.nDmgThreshold);

        m_showZhanGongNum = m_getZhangongNum;
        // Caps the displayed merit at five digits. The last phase still uses the uncapped
        // m_getZhangongNum.
        if (m_showZhanGongNum > 99999)m_showZhanGongNum = 99999;
        // For example, a current merit of 1200 and a gain of 200 give 1000 before the battle.
        m_preBattleZhangongNum = m_myInfo.zhangong - m_getZhangongNum;
        m_kEnemyKills.text = m_colorStr+"0";
        m_kChengFangBreak.text = m_colorStr + "0";
        m_isBattleWin = Singleton<SYSCupCountrySystem>.Instance().m_bBattleWin;
        if (m_isBattleWin)
        {
            m_kLoseTitle.SetActive(false);
            m_kLoseBg.SetActive(false);
            m_kWinTitle.SetActive(true);
            m_kWinBg.SetActive(true);
        }
        else
        {
            m_kWinTitle.SetActive(false);
            m_kWinBg.SetActive(false);
            m_kLoseTitle.SetActive(true);
            m_kLoseBg.SetActive(true);
        }


        // Shows the rank and exp as they were before the battle, so the last phase visibly grows
        // from this state.
        setUpInfo(m_preBattleZhangongNum);
        m_isZhangongDoubled = Singleton<SYSCupCountrySystem>.Instance().IsBattleZhangongDouble();
        Singleton<SYSCupCountrySystem>.Instance().m_battleData = null;
        StartCoroutine(startIncreaseShowInfo());
    }



    /// <summary>
    /// Set when the sequence ends or setup aborts; both Update's auto close and OnClickClose are
    /// gated on it.
    /// </summary>
    bool showAllFlag = false;
    IEnumerator startIncreaseShowInfo()
    {
        nextIncrease = false;
        m_startIncreaseTime = Time.time;
        StartCoroutine(setFirstIncrease());
        while (!nextIncrease)
            yield return null;

        // When merit is doubled, the display counts 0→N, shows the double texture for one second,
        // then counts N→2N. For N=150 that is 0→150, a pause, then 150→300. Otherwise only 0→N
        // runs.
        int initZhanGong = 0;
        if ( m_isZhangongDoubled )
        {
            initZhanGong = m_showZhanGongNum;
            nextIncrease = false;
            m_startIncreaseTime = Time.time;
            StartCoroutine(setSecondIncrease(0, m_showZhanGongNum));
            while (!nextIncrease)
                yield return null;

            nextIncrease = false;
            m_startIncreaseTime = Time.time;
            StartCoroutine(setSecondIncreasePause());
            while (!nextIncrease)
                yield return null;
        }
        
        nextIncrease = false;
        m_startIncreaseTime = Time.time;
        StartCoroutine(setSecondIncrease(initZhanGong, m_showZhanGongNum));
        while (!nextIncrease)
            yield return null;

        nextIncrease = false;
        m_startIncreaseTime = Time.time;
        StartCoroutine(setThirdIncrease());
        while (!nextIncrease)
            yield return null;
	    showAllFlag = true;
        yield return null;
    }
    /// <summary>
    /// Handshake flag: each step coroutine sets it when done, and the driver waits on it before
    /// starting the next step.
    /// </summary>
    bool nextIncrease = false;

    IEnumerator setFirstIncrease()
    {
        int showKillEnemys = 0;
        int showBreakChengFang = 0;
        float percent = 0.0f;
        while ( Time.time < m_startIncreaseTime + m_kFirstIncreaseNeedTime )
        {
            // For example, 1.5 s in with 40 kills gives percent 0.5, so 20 kills are shown; the
            // casts truncate.
            percent = (Time.time - m_startIncreaseTime ) / m_kFirstIncreaseNeedTime;
            showKillEnemys = (int)(percent * m_killEnemyNum);
            showBreakChengFang = (int)(percent * m_breakChengFangNum);
            m_kEnemyKills.text = m_colorStr + showKillEnemys;
            m_kChengFangBreak.text = m_colorStr + showBreakChengFang;
            yield return null;
        }
        // The loop can exit before percent reaches 1, so the exact totals are written at the end.
        m_kEnemyKills.text = m_colorStr + m_killEnemyNum;
        m_kChengFangBreak.text = m_colorStr + m_breakChengFangNum;
        nextIncrease = true;
    }


    public const float m_kSecondIncreaseNeedTime = 2.0f;
    IEnumerator setSecondIncrease(int initZhanGong, int deltaZhanGong , int increaseCount = 0)
    {
        int showGetZhanGong = initZhanGong;
        float percent = 0.0f;
        while (Time.time < m_startIncreaseTime + m_kSecondIncreaseNeedTime)
        {
            percent = (Time.time - m_startIncreaseTime) / m_kSecondIncreaseNeedTime;
            // For example, initZhanGong 150, delta 150 and percent 0.4 show 150 + 60 = 210.
            showGetZhanGong = initZhanGong + (int)(percent * deltaZhanGong);

            string showStr = string.Empty + showGetZhanGong;
            List<string> showRstList = new List<string>();
            for (int i = 0; i < showStr.Length; i++)
            {
                showRstList.Add(showStr[i].ToString());
            }
            // Left-pads to four digits, so 35 becomes 0,0,3,5. A value with four or more digits
            // gets a negative count here and no padding.
            int zeroCount = 4 - showRstList.Count;
            for (int i = 0; i < zeroCount; i++)showRstList.Insert(0, "0");
            m_kJunGongNums.Show(showRstList, 0f, false);
            yield return null;
        }
        // Writes the exact end value, since the timed loop may stop short of it.
        string lastShowStr = (initZhanGong + deltaZhanGong) + "";
        List<string> lastShowRstList = new List<string>();
        for (int i = 0; i < lastShowStr.Length; i++)
        {
            lastShowRstList.Add(lastShowStr[i].ToString());
        }
        int lastZeroCount = 4 - lastShowRstList.Count;
        for (int i = 0; i < lastZeroCount; i++) lastShowRstList.Insert(0, "0");

        m_kJunGongNums.Show(lastShowRstList, 0f, false);
        nextIncrease = true;
    }

    public const float m_kSecondIncreasePauseTime = 1.0f;
    IEnumerator setSecondIncreasePause(int increaseCount = 0)
    {
        // The double texture stays visible after the pause ends.
        m_kTexDouble.gameObject.SetActive(true);
        while (Time.time < m_startIncreaseTime + m_kSecondIncreasePauseTime)
        {
            yield return null;
        }
        nextIncrease = true;
    }

    public const float m_kThirdIncreaseNeedTime = 2.0f;
    IEnumerator setThirdIncrease(int increaseCount = 0)
    {
        int showZhangong = 0;
        float percent = 0.0f;
        while (Time.time < m_startIncreaseTime + m_kThirdIncreaseNeedTime)
        {
            percent = (Time.time - m_startIncreaseTime) / m_kThirdIncreaseNeedTime;
            // Runs from pre-battle merit up to current merit: with merit 1200, a gain of 200 and
            // percent 0.25, it shows 1200 − 150 = 1050.
            showZhangong = m_myInfo.zhangong - (int)((1 - percent) * m_getZhangongNum);
            setUpInfo(showZhangong);
            yield return null;
        }
       
        setUpInfo(m_myInfo.zhangong);
        nextIncrease = true;
    }

    /// <summary>
    /// Shows the rank and exp progress for a given merit value; the third phase calls it every
    /// frame.
    /// </summary>
    private void setUpInfo(int showZhangong)
    {
        m_kJunJieLevel.text = Singleton<SYSCupCountrySystem>.Instance().getJunjie(showZhangong);
        int remainExp = 0;
        int totalExp = 0;
        int percent = Singleton<SYSCupCountrySystem>.Instance().getExpPercent(showZhangong, out remainExp,out totalExp);
        // A percent of exactly 100 is shown as "Max" instead of remaining and total.
        if (percent == 100)
            m_kExpStr.text = "Max";
        else
            m_kExpStr.text = m_colorStr + remainExp + "[-]/" + totalExp;
        // For example, a percent of 45 fills the bar to 0.45.
        m_kExpBar.fillAmount = percent / 100.0f;
    }

}
