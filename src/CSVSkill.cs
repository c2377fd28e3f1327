/*
 * Loads a table of skill rows from a text asset once and serves them by integer id. The first call
 * to Instance builds the single object, and its constructor runs InitCSV. InitCSV needs _asset set
 * and IsLoaded true beforehand. It decodes the asset (AES first, with an XOR pass over the text as
 * the fallback), skips three header lines and parses each later line into an Item keyed by column
 * 0. The asset is unloaded when parsing ends, so a later load can't reuse it. GetItem and the
 * per-field getters read from m_kItems, and each getter reports a missing id by returning false.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
/// <summary>
/// One instance holds every parsed row. The constructor has no access modifier, so it is private,
/// and Instance is the way to obtain the object.
/// </summary>
public class CSVSkill{
	public const string UAB_NAME = "CSV";
	/// <summary>
	/// Appears in the error logged when _asset is null at load time.
	/// </summary>
	public const string ASSET_NAME = "CSVSkill";
	//------------------------------------------------------------
	// inner class
	//------------------------------------------------------------
	public class Item
	{
		/// <summary>
		/// Column 0 of a data row, and the key under which the row is stored in m_kItems.
		/// </summary>
		public Int32 id;
		public string strName;
		/// <summary>
		/// Column 2, parsed with the invariant culture, so "1.5" reads as one and a half on any
		/// device.
		/// </summary>
		public float fNeedMoral;
		public Int32 nMainOverload;
		public Int32 nMainPassiveSkill;
		public string strMainFX;
		public Int32 nWeatherID;
		/// <summary>
		/// Always three slots, indices 0 to Max_nArrEquipEffectIDIndex, filled from column 7. Slots
		/// with no matching entry in the cell keep the default 0.
		/// </summary>
		public Int32[] nArrEquipEffectID = new Int32[ Max_nArrEquipEffectIDIndex+1 ];
		public Int32 nExType;
		public Int32 nExCondition;
		public Int32 nMainTarget;
		public Int32 nMainDisplayType;
		public Int32 nDamageType;
		public Int32 nMainType;
		public Int32 nMainRange;
		public Int32 nMainLifeRound;
		public float fMainSpeed;
		public float fMainBaseCureValue;
		public float fMainBaseDamageValue1;
		public float fMainBaseDamageValue2;
		public float fMainForceEffect;
		public float fMainIntelligenceEffect;
		public Int32 nMainContainSpecialSkill;
		public Int32 nMainSpecialSkillType;
		/// <summary>
		/// Column 24, kept as trimmed text with no further parsing.
		/// </summary>
		public string strMainSpecialSkillParam;
		public Int32 nSubOverload;
		public Int32 nSubPassiveSkill;
		public string strSubFX;
		public Int32 nSubWeatherID;
		/// <summary>
		/// Same three-slot layout as nArrEquipEffectID, filled from column 29.
		/// </summary>
		public Int32[] nArrSubEquipEffectID = new Int32[ Max_nArrSubEquipEffectIDIndex+1 ];
		public Int32 nSubExType;
		public Int32 nExSubCondition;
		public Int32 nSubTarget;
		public Int32 nSubDisplayType;
		public Int32 nSubDamageType;
		public Int32 nSubType;
		public Int32 nSubRange;
		public Int32 nSubLifeRound;
		public float fSubSpeed;
		public float fSubBaseCureValue;
		public float fSubBaseDamageValue1;
		public float fSubBaseDamageValue2;
		public float fSubForceEffect;
		public float fSubIntelligenceEffect;
		public Int32 nSubContainSpecialSkill;
		public Int32 nSubSpecialSkillType;
		public string strSubSpecialSkillParam;
		/// <summary>
		/// Columns 47 and 48, trimmed. An empty cell gives an empty string.
		/// </summary>
		public string strBrife;
		public string strDesc;

	};
	/// <summary>
	/// A highest index, not a length: arrays get this value plus one slots (3), and the parse loops
	/// run while the index is at most this value.
	/// </summary>
	public static readonly int Max_nArrEquipEffectIDIndex = 2;
	public static readonly int Max_nArrSubEquipEffectIDIndex = 2;
	//------------------------------------------------------------
	// members
	//------------------------------------------------------------
	private static CSVSkill ms_kInstance;
	/// <summary>
	/// Keys are skill ids from column 0. Each id appears at most once: a repeat is logged and its
	/// row skipped.
	/// </summary>
	public Dictionary<int,Item> m_kItems = new Dictionary<int,Item>();
	//------------------------------------------------------------
	// constructor
	//------------------------------------------------------------
	CSVSkill(){
		// Loading runs inside the constructor, so the table is filled or has failed before
		// Instance returns for the first time.
		InitCSV();		
	}
	//------------------------------------------------------------
	// methods
	//------------------------------------------------------------
	public static CSVSkill Instance()
	{
		// Created on first use and cached afterwards, so InitCSV runs once. A failed or partial
		// load is kept as it is, because later calls never retry it.
		if( ms_kInstance == null )
		{
			ms_kInstance = new CSVSkill();
		}
		return ms_kInstance;
	}
	/// <summary>
	/// Returns the stored Item itself. Changes a caller makes to its fields show up in every later
	/// lookup and getter call. An unknown id gives null.
	/// </summary>
	public Item GetItem(int nIndex)
	{
		Item kItem;
		if( m_kItems.TryGetValue(nIndex, out kItem) )
		{
			return kItem;
		}
		else
		{
			return null;
		}
	}
	
	/// <summary>
	/// Must be assigned before the first Instance call. InitCSV unloads it and sets this field to
	/// null in its finally block, whether parsing succeeded or threw.
	/// </summary>
	public static TextAsset _asset = null;

	/// <summary>
	/// Must be true before the first Instance call. Otherwise InitCSV logs and returns before its
	/// try block, leaving m_kItems empty and _asset still loaded.
	/// </summary>
	public static bool IsLoaded = false;
	
	void InitCSV()
	{
		if(_asset == null)
		{
			Debug.LogError("_asset is null in InitCSV, the reason may be that CsvManager doesn't contain "+ASSET_NAME);
		}

		if(false == IsLoaded)
		{
			Debug.LogError(" This should never happen. The logic must be wrong, since CsvManager should stay in PreloadAssets.");
			return;
		}

		string text = null;
		// The raw bytes go to TryDecrypt first. Only when that reports failure is the asset's text
		// form run through the XOR pass below.
		if( ! AESEncryptor.TryDecrypt(_asset.bytes, out text) )
		{
			// xor
			char[] chars = _asset.text.ToCharArray();
			for( int i = 0; i < chars.Length; ++i )
			{
				char bChar = chars[i];
				// Chars equal to 0 or 0xff are left unchanged, so those two values never map onto
				// each other. Every other char has its low eight bits flipped: 'A' (0x41) becomes
				// 0xBE, and a second pass turns it back.
				if ( bChar == 0xff || bChar == 0 )
				{
					continue;
				}
				chars[i] = (char)(bChar ^ 0xff);
			}
			text = new string( chars );
		}
		
		// The decoded string is turned back into UTF-8 bytes so that a StreamReader can hand it
		// out line by line. ReadLine accepts \n, \r or \r\n endings.
		byte[] byteArray = System.Text.Encoding.UTF8.GetBytes (text);
		System.IO.MemoryStream sStream = new System.IO.MemoryStream(byteArray);
		
		System.IO.StreamReader kReader = null;
		try
		{
			kReader = new System.IO.StreamReader(sStream, System.Text.Encoding.UTF8);
			// The first three lines are headers. Only the third is used, and only to fix the
			// expected cell count.
			string strLineBuffer = null;
			// read name line
			kReader.ReadLine();
			// read def line
			kReader.ReadLine();
			// read split line
			strLineBuffer = kReader.ReadLine();
			// get total column
			string[] arrString = CSVReader.SplitCsvLine(strLineBuffer);
			// Every data row is compared against this count. A mismatch is logged; a shorter row is
			// skipped, a longer one still parsed.
			int nColumnNum = arrString.Length;
			// read data line
			strLineBuffer = kReader.ReadLine();
			int nLinePos = 4;
			// ReadLine returns null at the end of the stream, which ends the loop.
			while (strLineBuffer != null)
			{
				// get one column
				arrString = CSVReader.SplitCsvLine(strLineBuffer);
				// A row with a different width is logged here. A short row is skipped, so it never
				// reaches the indexed reads below.
				if ( arrString.Length != nColumnNum)
				{
					Debug.LogError(string.Format("ColumnNum is not equal in line {0} of CSVSkill: {1} != {2}", nLinePos, arrString.Length, nColumnNum) );
					if ( arrString.Length < nColumnNum)
					{
						strLineBuffer = kReader.ReadLine();
						++nLinePos;
						continue;
					}
				}
				// A fresh Item per row, so its two arrays start zeroed and no values carry over
				// from the previous row.
				Item kItem = new Item();
				// id
				if( 0 >= arrString.Length )
				{
					Debug.LogError(string.Format( "Column is less than 1 in Line {0} CSVSkill", nLinePos ));
				}
				// Convert.ToInt32 and float.Parse throw on an empty or non-numeric cell. That also
				// ends the whole load at this row. float.Parse reads a dot as the decimal separator
				// whatever the current culture.
				kItem.id = Convert.ToInt32(arrString[0]);
				// These checks only log, and the read right after still indexes the cell. Rows
				// shorter than the split line never get here. So a missing cell can only occur
				// when the split line itself had fewer than 49 cells, and the read then throws
				// IndexOutOfRangeException, which the catch turns into a failed load.
				if( 1 >= arrString.Length )
				{
					Debug.LogError(string.Format( "Column is less than 2 in Line {0} CSVSkill", nLinePos ));
				}
				// Text cells are trimmed of surrounding whitespace. Numeric cells are passed
				// untrimmed to Convert.ToInt32 and float.Parse, which both allow leading and
				// trailing whitespace.
				kItem.strName = arrString[1].Trim();
				if( 2 >= arrString.Length )
				{
					Debug.LogError(string.Format( "Column is less than 3 in Line {0} CSVSkill", nLinePos ));
				}
				kItem.fNeedMoral = float.Parse(arrString[2], System.Globalization.CultureInfo.InvariantCulture);
				if( 3 >= arrString.Length )
				{
					Debug.LogError(string.Format( "Column is less than 4 in Line {0} CSVSkill", nLinePos ));
				}
				kItem.nMainOverload = Convert.ToInt32(arrString[3]);
				if( 4 >= arrString.Length )
				{
					Debug.LogError(string.Format( "Column is less than 5 in Line {0} CSVSkill", nLinePos ));
				}
				kItem.nMainPassiveSkill = Convert.ToInt32(arrString[4]);
				if( 5 >= arrString.Length )
				{
					Debug.LogError(string.Format( "Column is less than 6 in Line {0} CSVSkill", nLinePos ));
				}
				kItem.strMainFX = arrString[5].Trim();
				if( 6 >= arrString.Length )
				{
					Debug.LogError(string.Format( "Column is less than 7 in Line {0} CSVSkill", nLinePos ));
				}
				kItem.nWeatherID = Convert.ToInt32(arrString[6]);
				if( 7 >= arrString.Length )
				{
					Debug.LogError(string.Format( "Column is less than 8 in Line {0} CSVSkill", nLinePos ));
				}
				{
					// Column 7 holds up to three ids separated by '|'. For "12|30" slots 0 and 1
					// become 12 and 30, and slot 2 stays 0. For "1|2|3|4" the fourth entry is
					// ignored. An empty cell splits into one empty string, which Convert.ToInt32
					// rejects with FormatException, ending the load.
					string[] arrDatas = arrString[7].Trim().Split('|');
					int nArrIndex = 0;
					for ( ; nArrIndex <= CSVSkill.Max_nArrEquipEffectIDIndex && nArrIndex < arrDatas.Length; ++nArrIndex)
					{
						kItem.nArrEquipEffectID[nArrIndex] = Convert.ToInt32(arrDatas[nArrIndex]);
					}
				}
				if( 8 >= arrString.Length )
				{
					Debug.LogError(string.Format( "Column is less than 9 in Line {0} CSVSkill", nLinePos ));
				}
				kItem.nExType = Convert.ToInt32(arrString[8]);
				if( 9 >= arrString.Length )
				{
					Debug.LogError(string.Format( "Column is less than 10 in Line {0} CSVSkill", nLinePos ));
				}
				kItem.nExCondition = Convert.ToInt32(arrString[9]);
				if( 10 >= arrString.Length )
				{
					Debug.LogError(string.Format( "Column is less than 11 in Line {0} CSVSkill", nLinePos ));
				}
				kItem.nMainTarget = Convert.ToInt32(arrString[10]);
				if( 11 >= arrString.Length )
				{
					Debug.LogError(string.Format( "Column is less than 12 in Line {0} CSVSkill", nLinePos ));
				}
				kItem.nMainDisplayType = Convert.ToInt32(arrString[11]);
				if( 12 >= arrString.Length )
				{
					Debug.LogError(string.Format( "Column is less than 13 in Line {0} CSVSkill", nLinePos ));
				}
				kItem.nDamageType = Convert.ToInt32(arrString[12]);
				if( 13 >= arrString.Length )
				{
					Debug.LogError(string.Format( "Column is less than 14 in Line {0} CSVSkill", nLinePos ));
				}
				kItem.nMainType = Convert.ToInt32(arrString[13]);
				if( 14 >= arrString.Length )
				{
					Debug.LogError(string.Format( "Column is less than 15 in Line {0} CSVSkill", nLinePos ));
				}
				kItem.nMainRange = Convert.ToInt32(arrString[14]);
				if( 15 >= arrString.Length )
				{
					Debug.LogError(string.Format( "Column is less than 16 in Line {0} CSVSkill", nLinePos ));
				}
				kItem.nMainLifeRound = Convert.ToInt32(arrString[15]);
				if( 16 >= arrString.Length )
				{
					Debug.LogError(string.Format( "Column is less than 17 in Line {0} CSVSkill", nLinePos ));
				}
				kItem.fMainSpeed = float.Parse(arrString[16], System.Globalization.CultureInfo.InvariantCulture);
				if( 17 >= arrString.Length )
				{
					Debug.LogError(string.Format( "Column is less than 18 in Line {0} CSVSkill", nLinePos ));
				}
				kItem.fMainBaseCureValue = float.Parse(arrString[17], System.Globalization.CultureInfo.InvariantCulture);
				if( 18 >= arrString.Length )
				{
					Debug.LogError(string.Format( "Column is less than 19 in Line {0} CSVSkill", nLinePos ));
				}
				kItem.fMainBaseDamageValue1 = float.Parse(arrString[18], System.Globalization.CultureInfo.InvariantCulture);
				if( 19 >= arrString.Length )
				{
					Debug.LogError(string.Format( "Column is less than 20 in Line {0} CSVSkill", nLinePos ));
				}
				kItem.fMainBaseDamageValue2 = float.Parse(arrString[19], System.Globalization.CultureInfo.InvariantCulture);
				if( 20 >= arrString.Length )
				{
					Debug.LogError(string.Format( "Column is less than 21 in Line {0} CSVSkill", nLinePos ));
				}
				kItem.fMainForceEffect = float.Parse(arrString[20], System.Globalization.CultureInfo.InvariantCulture);
				if( 21 >= arrString.Length )
				{
					Debug.LogError(string.Format( "Column is less than 22 in Line {0} CSVSkill", nLinePos ));
				}
				kItem.fMainIntelligenceEffect = float.Parse(arrString[21], System.Globalization.CultureInfo.InvariantCulture);
				if( 22 >= arrString.Length )
				{
					Debug.LogError(string.Format( "Column is less than 23 in Line {0} CSVSkill", nLinePos ));
				}
				kItem.nMainContainSpecialSkill = Convert.ToInt32(arrString[22]);
				if( 23 >= arrString.Length )
				{
					Debug.LogError(string.Format( "Column is less than 24 in Line {0} CSVSkill", nLinePos ));
				}
				kItem.nMainSpecialSkillType = Convert.ToInt32(arrString[23]);
				if( 24 >= arrString.Length )
				{
					Debug.LogError(string.Format( "Column is less than 25 in Line {0} CSVSkill", nLinePos ));
				}
				kItem.strMainSpecialSkillParam = arrString[24].Trim();
				if( 25 >= arrString.Length )
				{
					Debug.LogError(string.Format( "Column is less than 26 in Line {0} CSVSkill", nLinePos ));
				}
				kItem.nSubOverload = Convert.ToInt32(arrString[25]);
				if( 26 >= arrString.Length )
				{
					Debug.LogError(string.Format( "Column is less than 27 in Line {0} CSVSkill", nLinePos ));
				}
				kItem.nSubPassiveSkill = Convert.ToInt32(arrString[26]);
				if( 27 >= arrString.Length )
				{
					Debug.LogError(string.Format( "Column is less than 28 in Line {0} CSVSkill", nLinePos ));
				}
				kItem.strSubFX = arrString[27].Trim();
				if( 28 >= arrString.Length )
				{
					Debug.LogError(string.Format( "Column is less than 29 in Line {0} CSVSkill", nLinePos ));
				}
				kItem.nSubWeatherID = Convert.ToInt32(arrString[28]);
				if( 29 >= arrString.Length )
				{
					Debug.LogError(string.Format( "Column is less than 30 in Line {0} CSVSkill", nLinePos ));
				}
				{
					// Same rules as column 7: at most three '|'-separated ids, unfilled slots left
					// at 0, and an empty cell throws.
					string[] arrDatas = arrString[29].Trim().Split('|');
					for( int nArrIndex = 0; nArrIndex <= CSVSkill.Max_nArrSubEquipEffectIDIndex && nArrIndex < arrDatas.Length; ++nArrIndex)
					{
						kItem.nArrSubEquipEffectID[nArrIndex] = Convert.ToInt32(arrDatas[nArrIndex]);
					}
				}
				if( 30 >= arrString.Length )
				{
					Debug.LogError(string.Format( "Column is less than 31 in Line {0} CSVSkill", nLinePos ));
				}
				kItem.nSubExType = Convert.ToInt32(arrString[30]);
				if( 31 >= arrString.Length )
				{
					Debug.LogError(string.Format( "Column is less than 32 in Line {0} CSVSkill", nLinePos ));
				}
				kItem.nExSubCondition = Convert.ToInt32(arrString[31]);
				if( 32 >= arrString.Length )
				{
					Debug.LogError(string.Format( "Column is less than 33 in Line {0} CSVSkill", nLinePos ));
				}
				kItem.nSubTarget = Convert.ToInt32(arrString[32]);
				if( 33 >= arrString.Length )
				{
					Debug.LogError(string.Format( "Column is less than 34 in Line {0} CSVSkill", nLinePos ));
				}
				kItem.nSubDisplayType = Convert.ToInt32(arrString[33]);
				if( 34 >= arrString.Length )
				{
					Debug.LogError(string.Format( "Column is less than 35 in Line {0} CSVSkill", nLinePos ));
				}
				kItem.nSubDamageType = Convert.ToInt32(arrString[34]);
				if( 35 >= arrString.Length )
				{
					Debug.LogError(string.Format( "Column is less than 36 in Line {0} CSVSkill", nLinePos ));
				}
				kItem.nSubType = Convert.ToInt32(arrString[35]);
				if( 36 >= arrString.Length )
				{
					Debug.LogError(string.Format( "Column is less than 37 in Line {0} CSVSkill", nLinePos ));
				}
				kItem.nSubRange = Convert.ToInt32(arrString[36]);
				if( 37 >= arrString.Length )
				{
					Debug.LogError(string.Format( "Column is less than 38 in Line {0} CSVSkill", nLinePos ));
				}
				kItem.nSubLifeRound = Convert.ToInt32(arrString[37]);
				if( 38 >= arrString.Length )
				{
					Debug.LogError(string.Format( "Column is less than 39 in Line {0} CSVSkill", nLinePos ));
				}
				kItem.fSubSpeed = float.Parse(arrString[38], System.Globalization.CultureInfo.InvariantCulture);
				if( 39 >= arrString.Length )
				{
					Debug.LogError(string.Format( "Column is less than 40 in Line {0} CSVSkill", nLinePos ));
				}
				kItem.fSubBaseCureValue = float.Parse(arrString[39], System.Globalization.CultureInfo.InvariantCulture);
				if( 40 >= arrString.Length )
				{
					Debug.LogError(string.Format( "Column is less than 41 in Line {0} CSVSkill", nLinePos ));
				}
				kItem.fSubBaseDamageValue1 = float.Parse(arrString[40], System.Globalization.CultureInfo.InvariantCulture);
				if( 41 >= arrString.Length )
				{
					Debug.LogError(string.Format( "Column is less than 42 in Line {0} CSVSkill", nLinePos ));
				}
				kItem.fSubBaseDamageValue2 = float.Parse(arrString[41], System.Globalization.CultureInfo.InvariantCulture);
				if( 42 >= arrString.Length )
				{
					Debug.LogError(string.Format( "Column is less than 43 in Line {0} CSVSkill", nLinePos ));
				}
				kItem.fSubForceEffect = float.Parse(arrString[42], System.Globalization.CultureInfo.InvariantCulture);
				if( 43 >= arrString.Length )
				{
					Debug.LogError(string.Format( "Column is less than 44 in Line {0} CSVSkill", nLinePos ));
				}
				kItem.fSubIntelligenceEffect = float.Parse(arrString[43], System.Globalization.CultureInfo.InvariantCulture);
				if( 44 >= arrString.Length )
				{
					Debug.LogError(string.Format( "Column is less than 45 in Line {0} CSVSkill", nLinePos ));
				}
				kItem.nSubContainSpecialSkill = Convert.ToInt32(arrString[44]);
				if( 45 >= arrString.Length )
				{
					Debug.LogError(string.Format( "Column is less than 46 in Line {0} CSVSkill", nLinePos ));
				}
				kItem.nSubSpecialSkillType = Convert.ToInt32(arrString[45]);
				if( 46 >= arrString.Length )
				{
					Debug.LogError(string.Format( "Column is less than 47 in Line {0} CSVSkill", nLinePos ));
				}
				kItem.strSubSpecialSkillParam = arrString[46].Trim();
				if( 47 >= arrString.Length )
				{
					Debug.LogError(string.Format( "Column is less than 48 in Line {0} CSVSkill", nLinePos ));
				}
				// Columns 47 and 48 are the last ones read. Any cells past index 48 in a wider row
				// are ignored after the mismatch log.
				kItem.strBrife = arrString[47].Trim();
				if( 48 >= arrString.Length )
				{
					Debug.LogError(string.Format( "Column is less than 49 in Line {0} CSVSkill", nLinePos ));
				}
				kItem.strDesc = arrString[48].Trim();
				// A duplicate id is logged and its row skipped, so the first row with that id is kept
				// and loading goes on.
				if( m_kItems.ContainsKey( kItem.id ) )
				{
					Debug.LogError( string.Format( "The id {0} is duplicated in CSVSkill, line {1}", kItem.id, nLinePos) );
				}
				else
				{
					// The row becomes visible to GetItem and the getters as soon as it is added,
					// so rows read before a later failure stay available.
					m_kItems.Add(kItem.id, kItem);
				}
				// nLinePos is advanced on this path and on the short-row path alike, so logged
				// line numbers stay aligned with the file.
				strLineBuffer = kReader.ReadLine();
				++nLinePos;
			}
			// clear
			kReader.Close();
			// Disposing the reader also closes the MemoryStream beneath it.
			kReader.Dispose();
		}
		catch(Exception e)
		{
			// Any exception ends the whole loop, not just the current row. Rows added before it
			// remain, so m_kItems may hold only part of the table. Only the message is logged,
			// without the line number.
			Debug.LogError("CSVSkill load failed");
			Debug.LogError(e.Message);
			kReader.Close();
			kReader.Dispose();
		}
		finally
		{
			// unload
			Resources.UnloadAsset(_asset);
			// Clearing the field means the asset has to be assigned again before any further load
			// could read it.
			_asset = null;
		}
	}
	/// <summary>
	/// When found, nValue equals csvid, because every Item is stored under its own id. The call
	/// thus acts as an existence test whose result is carried by the return value.
	/// </summary>
	public bool Getd(int csvid, out Int32 nValue)
	{
		Item kItem = GetItem(csvid);   
		if(null == kItem)
		{
			nValue = 0;
			return false;
		}
		nValue = kItem.id;
		return true;
	}
	/// <summary>
	/// Each getter below has this shape: look the id up through GetItem, and on a miss write 0 or
	/// string.Empty and return false. A found row's strings are non-null, since each was produced
	/// by Trim.
	/// </summary>
	public bool GetName(int csvid, out string strValue)
	{
		Item kItem = GetItem(csvid);   
		if(null == kItem)
		{
			strValue = string.Empty;
			return false;
		}
		strValue = kItem.strName;
		return true;
	}
	/// <summary>
	/// A miss writes 0, which looks the same as a stored 0, so callers must check the returned bool
	/// rather than the value.
	/// </summary>
	public bool GetNeedMoral(int csvid, out float fValue)
	{
		Item kItem = GetItem(csvid);   
		if(null == kItem)
		{
			fValue = 0;
			return false;
		}
		fValue = kItem.fNeedMoral;
		return true;
	}
	public bool GetMainOverload(int csvid, out Int32 nValue)
	{
		Item kItem = GetItem(csvid);   
		if(null == kItem)
		{
			nValue = 0;
			return false;
		}
		nValue = kItem.nMainOverload;
		return true;
	}
	public bool GetMainPassiveSkill(int csvid, out Int32 nValue)
	{
		Item kItem = GetItem(csvid);   
		if(null == kItem)
		{
			nValue = 0;
			return false;
		}
		nValue = kItem.nMainPassiveSkill;
		return true;
	}
	/// <summary>
	/// Column 5. It may be an empty string for a found row, so use the return value to tell a
	/// missing id from an empty cell.
	/// </summary>
	public bool GetMainFX(int csvid, out string strValue)
	{
		Item kItem = GetItem(csvid);   
		if(null == kItem)
		{
			strValue = string.Empty;
			return false;
		}
		strValue = kItem.strMainFX;
		return true;
	}
	/// <summary>
	/// Column 6. The three ids from column 7 are reached through GetItem, via
	/// Item.nArrEquipEffectID.
	/// </summary>
	public bool GetWeatherID(int csvid, out Int32 nValue)
	{
		Item kItem = GetItem(csvid);   
		if(null == kItem)
		{
			nValue = 0;
			return false;
		}
		nValue = kItem.nWeatherID;
		return true;
	}
	/// <summary>
	/// Column 8. The following getters read columns 9 to 15 in field order.
	/// </summary>
	public bool GetExType(int csvid, out Int32 nValue)
	{
		Item kItem = GetItem(csvid);   
		if(null == kItem)
		{
			nValue = 0;
			return false;
		}
		nValue = kItem.nExType;
		return true;
	}
	public bool GetExCondition(int csvid, out Int32 nValue)
	{
		Item kItem = GetItem(csvid);   
		if(null == kItem)
		{
			nValue = 0;
			return false;
		}
		nValue = kItem.nExCondition;
		return true;
	}
	public bool GetMainTarget(int csvid, out Int32 nValue)
	{
		Item kItem = GetItem(csvid);   
		if(null == kItem)
		{
			nValue = 0;
			return false;
		}
		nValue = kItem.nMainTarget;
		return true;
	}
	public bool GetMainDisplayType(int csvid, out Int32 nValue)
	{
		Item kItem = GetItem(csvid);   
		if(null == kItem)
		{
			nValue = 0;
			return false;
		}
		nValue = kItem.nMainDisplayType;
		return true;
	}
	public bool GetDamageType(int csvid, out Int32 nValue)
	{
		Item kItem = GetItem(csvid);   
		if(null == kItem)
		{
			nValue = 0;
			return false;
		}
		nValue = kItem.nDamageType;
		return true;
	}
	public bool GetMainType(int csvid, out Int32 nValue)
	{
		Item kItem = GetItem(csvid);   
		if(null == kItem)
		{
			nValue = 0;
			return false;
		}
		nValue = kItem.nMainType;
		return true;
	}
	public bool GetMainRange(int csvid, out Int32 nValue)
	{
		Item kItem = GetItem(csvid);   
		if(null == kItem)
		{
			nValue = 0;
			return false;
		}
		nValue = kItem.nMainRange;
		return true;
	}
	public bool GetMainLifeRound(int csvid, out Int32 nValue)
	{
		Item kItem = GetItem(csvid);   
		if(null == kItem)
		{
			nValue = 0;
			return false;
		}
		nValue = kItem.nMainLifeRound;
		return true;
	}
	/// <summary>
	/// Column 16. This float and the next five (columns 17 to 21) were parsed with the invariant
	/// culture.
	/// </summary>
	public bool GetMainSpeed(int csvid, out float fValue)
	{
		Item kItem = GetItem(csvid);   
		if(null == kItem)
		{
			fValue = 0;
			return false;
		}
		fValue = kItem.fMainSpeed;
		return true;
	}
	public bool GetMainBaseCureValue(int csvid, out float fValue)
	{
		Item kItem = GetItem(csvid);   
		if(null == kItem)
		{
			fValue = 0;
			return false;
		}
		fValue = kItem.fMainBaseCureValue;
		return true;
	}
	public bool GetMainBaseDamageValue1(int csvid, out float fValue)
	{
		Item kItem = GetItem(csvid);   
		if(null == kItem)
		{
			fValue = 0;
			return false;
		}
		fValue = kItem.fMainBaseDamageValue1;
		return true;
	}
	public bool GetMainBaseDamageValue2(int csvid, out float fValue)
	{
		Item kItem = GetItem(csvid);   
		if(null == kItem)
		{
			fValue = 0;
			return false;
		}
		fValue = kItem.fMainBaseDamageValue2;
		return true;
	}
	public bool GetMainForceEffect(int csvid, out float fValue)
	{
		Item kItem = GetItem(csvid);   
		if(null == kItem)
		{
			fValue = 0;
			return false;
		}
		fValue = kItem.fMainForceEffect;
		return true;
	}
	public bool GetMainIntelligenceEffect(int csvid, out float fValue)
	{
		Item kItem = GetItem(csvid);   
		if(null == kItem)
		{
			fValue = 0;
			return false;
		}
		fValue = kItem.fMainIntelligenceEffect;
		return true;
	}
	/// <summary>
	/// Column 22, stored as parsed with no range check, so any integer the cell held is returned.
	/// </summary>
	public bool GetMainContainSpecialSkill(int csvid, out Int32 nValue)
	{
		Item kItem = GetItem(csvid);   
		if(null == kItem)
		{
			nValue = 0;
			return false;
		}
		nValue = kItem.nMainContainSpecialSkill;
		return true;
	}
	public bool GetMainSpecialSkillType(int csvid, out Int32 nValue)
	{
		Item kItem = GetItem(csvid);   
		if(null == kItem)
		{
			nValue = 0;
			return false;
		}
		nValue = kItem.nMainSpecialSkillType;
		return true;
	}
	/// <summary>
	/// Column 24, returned as the raw trimmed text. Any structure inside it is left to the caller
	/// to parse.
	/// </summary>
	public bool GetMainSpecialSkillParam(int csvid, out string strValue)
	{
		Item kItem = GetItem(csvid);   
		if(null == kItem)
		{
			strValue = string.Empty;
			return false;
		}
		strValue = kItem.strMainSpecialSkillParam;
		return true;
	}
	/// <summary>
	/// Column 25. From here the getters read the second group of columns, 25 to 46, in the same
	/// order as the first group.
	/// </summary>
	public bool GetSubOverload(int csvid, out Int32 nValue)
	{
		Item kItem = GetItem(csvid);   
		if(null == kItem)
		{
			nValue = 0;
			return false;
		}
		nValue = kItem.nSubOverload;
		return true;
	}
	public bool GetSubPassiveSkill(int csvid, out Int32 nValue)
	{
		Item kItem = GetItem(csvid);   
		if(null == kItem)
		{
			nValue = 0;
			return false;
		}
		nValue = kItem.nSubPassiveSkill;
		return true;
	}
	public bool GetSubFX(int csvid, out string strValue)
	{
		Item kItem = GetItem(csvid);   
		if(null == kItem)
		{
			strValue = string.Empty;
			return false;
		}
		strValue = kItem.strSubFX;
		return true;
	}
	/// <summary>
	/// Column 28. The ids from column 29 are reached through GetItem, via
	/// Item.nArrSubEquipEffectID.
	/// </summary>
	public bool GetSubWeatherID(int csvid, out Int32 nValue)
	{
		Item kItem = GetItem(csvid);   
		if(null == kItem)
		{
			nValue = 0;
			return false;
		}
		nValue = kItem.nSubWeatherID;
		return true;
	}
	public bool GetSubExType(int csvid, out Int32 nValue)
	{
		Item kItem = GetItem(csvid);   
		if(null == kItem)
		{
			nValue = 0;
			return false;
		}
		nValue = kItem.nSubExType;
		return true;
	}
	/// <summary>
	/// Reads nExSubCondition, column 31, which is the second group's counterpart of GetExCondition.
	/// </summary>
	public bool GetExSubCondition(int csvid, out Int32 nValue)
	{
		Item kItem = GetItem(csvid);   
		if(null == kItem)
		{
			nValue = 0;
			return false;
		}
		nValue = kItem.nExSubCondition;
		return true;
	}
	public bool GetSubTarget(int csvid, out Int32 nValue)
	{
		Item kItem = GetItem(csvid);   
		if(null == kItem)
		{
			nValue = 0;
			return false;
		}
		nValue = kItem.nSubTarget;
		return true;
	}
	public bool GetSubDisplayType(int csvid, out Int32 nValue)
	{
		Item kItem = GetItem(csvid);   
		if(null == kItem)
		{
			nValue = 0;
			return false;
		}
		nValue = kItem.nSubDisplayType;
		return true;
	}
	public bool GetSubDamageType(int csvid, out Int32 nValue)
	{
		Item kItem = GetItem(csvid);   
		if(null == kItem)
		{
			nValue = 0;
			return false;
		}
		nValue = kItem.nSubDamageType;
		return true;
	}
	public bool GetSubType(int csvid, out Int32 nValue)
	{
		Item kItem = GetItem(csvid);   
		if(null == kItem)
		{
			nValue = 0;
			return false;
		}
		nValue = kItem.nSubType;
		return true;
	}
	public bool GetSubRange(int csvid, out Int32 nValue)
	{
		Item kItem = GetItem(csvid);   
		if(null == kItem)
		{
			nValue = 0;
			return false;
		}
		nValue = kItem.nSubRange;
		return true;
	}
	public bool GetSubLifeRound(int csvid, out Int32 nValue)
	{
		Item kItem = GetItem(csvid);   
		if(null == kItem)
		{
			nValue = 0;
			return false;
		}
		nValue = kItem.nSubLifeRound;
		return true;
	}
	/// <summary>
	/// Column 38. This float and the next five (columns 39 to 43) were parsed with the invariant
	/// culture, like their first-group counterparts.
	/// </summary>
	public bool GetSubSpeed(int csvid, out float fValue)
	{
		Item kItem = GetItem(csvid);   
		if(null == kItem)
		{
			fValue = 0;
			return false;
		}
		fValue = kItem.fSubSpeed;
		return true;
	}
	public bool GetSubBaseCureValue(int csvid, out float fValue)
	{
		Item kItem = GetItem(csvid);   
		if(null == kItem)
		{
			fValue = 0;
			return false;
		}
		fValue = kItem.fSubBaseCureValue;
		return true;
	}
	public bool GetSubBaseDamageValue1(int csvid, out float fValue)
	{
		Item kItem = GetItem(csvid);   
		if(null == kItem)
		{
			fValue = 0;
			return false;
		}
		fValue = kItem.fSubBaseDamageValue1;
		return true;
	}
	public bool GetSubBaseDamageValue2(int csvid, out float fValue)
	{
		Item kItem = GetItem(csvid);   
		if(null == kItem)
		{
			fValue = 0;
			return false;
		}
		fValue = kItem.fSubBaseDamageValue2;
		return true;
	}
	public bool GetSubForceEffect(int csvid, out float fValue)
	{
		Item kItem = GetItem(csvid);   
		if(null == kItem)
		{
			fValue = 0;
			return false;
		}
		fValue = kItem.fSubForceEffect;
		return true;
	}
	public bool GetSubIntelligenceEffect(int csvid, out float fValue)
	{
		Item kItem = GetItem(csvid);   
		if(null == kItem)
		{
			fValue = 0;
			return false;
		}
		fValue = kItem.fSubIntelligenceEffect;
		return true;
	}
	public bool GetSubContainSpecialSkill(int csvid, out Int32 nValue)
	{
		Item kItem = GetItem(csvid);   
		if(null == kItem)
		{
			nValue = 0;
			return false;
		}
		nValue = kItem.nSubContainSpecialSkill;
		return true;
	}
	public bool GetSubSpecialSkillType(int csvid, out Int32 nValue)
	{
		Item kItem = GetItem(csvid);   
		if(null == kItem)
		{
			nValue = 0;
			return false;
		}
		nValue = kItem.nSubSpecialSkillType;
		return true;
	}
	/// <summary>
	/// Column 46, the raw trimmed text of the second group's counterpart to column 24.
	/// </summary>
	public bool GetSubSpecialSkillParam(int csvid, out string strValue)
	{
		Item kItem = GetItem(csvid);   
		if(null == kItem)
		{
			strValue = string.Empty;
			return false;
		}
		strValue = kItem.strSubSpecialSkillParam;
		return true;
	}
	/// <summary>
	/// Column 47, trimmed text.
	/// </summary>
	public bool GetBrife(int csvid, out string strValue)
	{
		Item kItem = GetItem(csvid);   
		if(null == kItem)
		{
			strValue = string.Empty;
			return false;
		}
		strValue = kItem.strBrife;
		return true;
	}
	/// <summary>
	/// Column 48, the last column the loader reads. A miss returns string.Empty and false, like the
	/// other string getters.
	/// </summary>
	public bool GetDesc(int csvid, out string strValue)
	{
		Item kItem = GetItem(csvid);   
		if(null == kItem)
		{
			strValue = string.Empty;
			return false;
		}
		strValue = kItem.strDesc;
		return true;
	}
}
