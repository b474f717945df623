/*
 * Holds a fixed in-memory table of 227 text rows and serves it through one lazily built instance.
 * Each row has a string key followed by fourteen more string values. The private constructor adds
 * the rows in exactly the order of the rowIds enum and the rowNames array, so a row's position in
 * Rows equals its enum value, and every lookup depends on that. Instance returns the single object
 * that the nested holder class creates on first use. GetRow and GetGenRow accept an enum member or
 * its name and index Rows by the enum value; on a failed lookup they log through Unity's
 * Debug.LogError and return null.
 */
using UnityEngine;
using System.Collections.Generic;

namespace Google2u
{
	/// <summary>
	/// Sealed, and its only constructor is private, so Instance is the only way to get a table.
	/// Callers work with it through the IGoogle2uDB interface it implements and the four lookup
	/// methods at the end.
	/// </summary>
	public sealed class World002 : IGoogle2uDB
	{

		/// <summary>
		/// Member order is row order. Members are numbered from 0 in declaration order, and that
		/// number is used directly as the index into Rows. Adding, removing or reordering a member
		/// therefore needs the same change in rowNames and in the constructor's sequence of adds.
		/// </summary>
		public enum rowIds
		{
			/// <summary>
			/// Value 0, matching the first row the constructor adds.
			/// </summary>
			MACHINE_0002_name,
			/// <summary>
			/// Values 1 and 2 are the two rows added second and third.
			/// </summary>
			WORLD_002_PUZZLE_01_hint_description,
			WORLD_002_PUZZLE_01_complete_description,
			/// <summary>
			/// Values 3 to 10 alternate a name key with a description key, in four pairs. The
			/// casing differs between the two kinds, and Enum.Parse matches that casing exactly.
			/// </summary>
			EGG_005_NAME,
			egg_world_002_common_description,
			EGG_006_NAME,
			egg_world_002_rare_description,
			EGG_007_NAME,
			egg_world_002_epic_description,
			EGG_008_NAME,
			egg_world_002_legendary_description,
			/// <summary>
			/// Value 11 starts the block of 108 name keys. A name key's value is 11 plus its number
			/// minus 2000, so TOY_2050_name is 11 + 50 = 61.
			/// </summary>
			TOY_2000_name,
			TOY_2001_name,
			TOY_2002_name,
			TOY_2003_name,
			TOY_2004_name,
			TOY_2005_name,
			TOY_2006_name,
			TOY_2007_name,
			TOY_2008_name,
			TOY_2009_name,
			TOY_2010_name,
			TOY_2011_name,
			TOY_2012_name,
			TOY_2013_name,
			TOY_2014_name,
			TOY_2015_name,
			TOY_2016_name,
			TOY_2017_name,
			TOY_2018_name,
			TOY_2019_name,
			TOY_2020_name,
			TOY_2021_name,
			TOY_2022_name,
			TOY_2023_name,
			TOY_2024_name,
			TOY_2025_name,
			TOY_2026_name,
			TOY_2027_name,
			TOY_2028_name,
			TOY_2029_name,
			TOY_2030_name,
			TOY_2031_name,
			TOY_2032_name,
			TOY_2033_name,
			TOY_2034_name,
			TOY_2035_name,
			TOY_2036_name,
			TOY_2037_name,
			TOY_2038_name,
			TOY_2039_name,
			TOY_2040_name,
			TOY_2041_name,
			TOY_2042_name,
			TOY_2043_name,
			TOY_2044_name,
			TOY_2045_name,
			TOY_2046_name,
			TOY_2047_name,
			TOY_2048_name,
			TOY_2049_name,
			TOY_2050_name,
			TOY_2051_name,
			TOY_2052_name,
			TOY_2053_name,
			TOY_2054_name,
			TOY_2055_name,
			TOY_2056_name,
			TOY_2057_name,
			TOY_2058_name,
			TOY_2059_name,
			TOY_2060_name,
			TOY_2061_name,
			TOY_2062_name,
			TOY_2063_name,
			TOY_2064_name,
			TOY_2065_name,
			TOY_2066_name,
			TOY_2067_name,
			TOY_2068_name,
			TOY_2069_name,
			TOY_2070_name,
			TOY_2071_name,
			TOY_2072_name,
			TOY_2073_name,
			TOY_2074_name,
			TOY_2075_name,
			TOY_2076_name,
			TOY_2077_name,
			TOY_2078_name,
			TOY_2079_name,
			TOY_2080_name,
			TOY_2081_name,
			TOY_2082_name,
			TOY_2083_name,
			TOY_2084_name,
			TOY_2085_name,
			TOY_2086_name,
			TOY_2087_name,
			TOY_2088_name,
			TOY_2089_name,
			TOY_2090_name,
			TOY_2091_name,
			TOY_2092_name,
			TOY_2093_name,
			TOY_2094_name,
			TOY_2095_name,
			TOY_2096_name,
			TOY_2097_name,
			TOY_2098_name,
			TOY_2099_name,
			TOY_2100_name,
			TOY_2101_name,
			TOY_2102_name,
			TOY_2103_name,
			TOY_2104_name,
			TOY_2105_name,
			TOY_2106_name,
			/// <summary>
			/// Value 118, the last name key: 11 + 107.
			/// </summary>
			TOY_2107_name,
			/// <summary>
			/// Value 119 starts the description keys. Each description is exactly 108 above its
			/// name key, so TOY_2050_description is 119 + 50 = 169, and 169 - 108 = 61.
			/// </summary>
			TOY_2000_description,
			TOY_2001_description,
			TOY_2002_description,
			TOY_2003_description,
			TOY_2004_description,
			TOY_2005_description,
			TOY_2006_description,
			TOY_2007_description,
			TOY_2008_description,
			TOY_2009_description,
			TOY_2010_description,
			TOY_2011_description,
			TOY_2012_description,
			TOY_2013_description,
			TOY_2014_description,
			TOY_2015_description,
			TOY_2016_description,
			TOY_2017_description,
			TOY_2018_description,
			TOY_2019_description,
			TOY_2020_description,
			TOY_2021_description,
			TOY_2022_description,
			TOY_2023_description,
			TOY_2024_description,
			TOY_2025_description,
			TOY_2026_description,
			TOY_2027_description,
			TOY_2028_description,
			TOY_2029_description,
			TOY_2030_description,
			TOY_2031_description,
			TOY_2032_description,
			TOY_2033_description,
			TOY_2034_description,
			TOY_2035_description,
			TOY_2036_description,
			TOY_2037_description,
			TOY_2038_description,
			TOY_2039_description,
			TOY_2040_description,
			TOY_2041_description,
			TOY_2042_description,
			TOY_2043_description,
			TOY_2044_description,
			TOY_2045_description,
			TOY_2046_description,
			TOY_2047_description,
			TOY_2048_description,
			TOY_2049_description,
			TOY_2050_description,
			TOY_2051_description,
			TOY_2052_description,
			TOY_2053_description,
			TOY_2054_description,
			TOY_2055_description,
			TOY_2056_description,
			TOY_2057_description,
			TOY_2058_description,
			TOY_2059_description,
			TOY_2060_description,
			TOY_2061_description,
			TOY_2062_description,
			TOY_2063_description,
			TOY_2064_description,
			TOY_2065_description,
			TOY_2066_description,
			TOY_2067_description,
			TOY_2068_description,
			TOY_2069_description,
			TOY_2070_description,
			TOY_2071_description,
			TOY_2072_description,
			TOY_2073_description,
			TOY_2074_description,
			TOY_2075_description,
			TOY_2076_description,
			TOY_2077_description,
			TOY_2078_description,
			TOY_2079_description,
			TOY_2080_description,
			TOY_2081_description,
			TOY_2082_description,
			TOY_2083_description,
			TOY_2084_description,
			TOY_2085_description,
			TOY_2086_description,
			TOY_2087_description,
			TOY_2088_description,
			TOY_2089_description,
			TOY_2090_description,
			TOY_2091_description,
			TOY_2092_description,
			TOY_2093_description,
			TOY_2094_description,
			TOY_2095_description,
			TOY_2096_description,
			TOY_2097_description,
			TOY_2098_description,
			TOY_2099_description,
			TOY_2100_description,
			TOY_2101_description,
			TOY_2102_description,
			TOY_2103_description,
			TOY_2104_description,
			TOY_2105_description,
			TOY_2106_description,
			/// <summary>
			/// Value 226, the highest, so Rows must hold 227 entries with indexes 0 to 226.
			/// </summary>
			TOY_2107_description,
		}

		/// <summary>
		/// Holds the same 227 keys in enum order, so rowNames[i] is the name of rowIds value i; for
		/// example, rowNames[119] is "TOY_2000_description". None of the methods in this class read
		/// it. It is a public, writable instance field.
		/// </summary>
		public string[] rowNames = { "MACHINE_0002_name", "WORLD_002_PUZZLE_01_hint_description", "WORLD_002_PUZZLE_01_complete_description", "EGG_005_NAME", "egg_world_002_common_description", "EGG_006_NAME", "egg_world_002_rare_description", "EGG_007_NAME", "egg_world_002_epic_description", "EGG_008_NAME", "egg_world_002_legendary_description", "TOY_2000_name", "TOY_2001_name", "TOY_2002_name", "TOY_2003_name", "TOY_2004_name", "TOY_2005_name", "TOY_2006_name", "TOY_2007_name", "TOY_2008_name", "TOY_2009_name", "TOY_2010_name", "TOY_2011_name", "TOY_2012_name", "TOY_2013_name", "TOY_2014_name", "TOY_2015_name", "TOY_2016_name", "TOY_2017_name", "TOY_2018_name", "TOY_2019_name", "TOY_2020_name", "TOY_2021_name", "TOY_2022_name", "TOY_2023_name", "TOY_2024_name", "TOY_2025_name", "TOY_2026_name", "TOY_2027_name", "TOY_2028_name", "TOY_2029_name", "TOY_2030_name", "TOY_2031_name", "TOY_2032_name", "TOY_2033_name", "TOY_2034_name", "TOY_2035_name", "TOY_2036_name", "TOY_2037_name", "TOY_2038_name", "TOY_2039_name", "TOY_2040_name", "TOY_2041_name", "TOY_2042_name", "TOY_2043_name", "TOY_2044_name", "TOY_2045_name", "TOY_2046_name", "TOY_2047_name", "TOY_2048_name", "TOY_2049_name", "TOY_2050_name", "TOY_2051_name", "TOY_2052_name", "TOY_2053_name", "TOY_2054_name", "TOY_2055_name", "TOY_2056_name", "TOY_2057_name", "TOY_2058_name", "TOY_2059_name", "TOY_2060_name", "TOY_2061_name", "TOY_2062_name", "TOY_2063_name", "TOY_2064_name", "TOY_2065_name", "TOY_2066_name", "TOY_2067_name", "TOY_2068_name", "TOY_2069_name", "TOY_2070_name", "TOY_2071_name", "TOY_2072_name", "TOY_2073_name", "TOY_2074_name", "TOY_2075_name", "TOY_2076_name", "TOY_2077_name", "TOY_2078_name", "TOY_2079_name", "TOY_2080_name", "TOY_2081_name", "TOY_2082_name", "TOY_2083_name", "TOY_2084_name", "TOY_2085_name", "TOY_2086_name", "TOY_2087_name", "TOY_2088_name", "TOY_2089_name", "TOY_2090_name", "TOY_2091_name", "TOY_2092_name", "TOY_2093_name", "TOY_2094_name", "TOY_2095_name", "TOY_2096_name", "TOY_2097_name", "TOY_2098_name", "TOY_2099_name", "TOY_2100_name", "TOY_2101_name", "TOY_2102_name", "TOY_2103_name", "TOY_2104_name", "TOY_2105_name", "TOY_2106_name", "TOY_2107_name", "TOY_2000_description", "TOY_2001_description", "TOY_2002_description", "TOY_2003_description", "TOY_2004_description", "TOY_2005_description", "TOY_2006_description", "TOY_2007_description", "TOY_2008_description", "TOY_2009_description", "TOY_2010_description", "TOY_2011_description", "TOY_2012_description", "TOY_2013_description", "TOY_2014_description", "TOY_2015_description", "TOY_2016_description", "TOY_2017_description", "TOY_2018_description", "TOY_2019_description", "TOY_2020_description", "TOY_2021_description", "TOY_2022_description", "TOY_2023_description", "TOY_2024_description", "TOY_2025_description", "TOY_2026_description", "TOY_2027_description", "TOY_2028_description", "TOY_2029_description", "TOY_2030_description", "TOY_2031_description", "TOY_2032_description", "TOY_2033_description", "TOY_2034_description", "TOY_2035_description", "TOY_2036_description", "TOY_2037_description", "TOY_2038_description", "TOY_2039_description", "TOY_2040_description", "TOY_2041_description", "TOY_2042_description", "TOY_2043_description", "TOY_2044_description", "TOY_2045_description", "TOY_2046_description", "TOY_2047_description", "TOY_2048_description", "TOY_2049_description", "TOY_2050_description", "TOY_2051_description", "TOY_2052_description", "TOY_2053_description", "TOY_2054_description", "TOY_2055_description", "TOY_2056_description", "TOY_2057_description", "TOY_2058_description", "TOY_2059_description", "TOY_2060_description", "TOY_2061_description", "TOY_2062_description", "TOY_2063_description", "TOY_2064_description", "TOY_2065_description", "TOY_2066_description", "TOY_2067_description", "TOY_2068_description", "TOY_2069_description", "TOY_2070_description", "TOY_2071_description", "TOY_2072_description", "TOY_2073_description", "TOY_2074_description", "TOY_2075_description", "TOY_2076_description", "TOY_2077_description", "TOY_2078_description", "TOY_2079_description", "TOY_2080_description", "TOY_2081_description", "TOY_2082_description", "TOY_2083_description", "TOY_2084_description", "TOY_2085_description", "TOY_2086_description", "TOY_2087_description", "TOY_2088_description", "TOY_2089_description", "TOY_2090_description", "TOY_2091_description", "TOY_2092_description", "TOY_2093_description", "TOY_2094_description", "TOY_2095_description", "TOY_2096_description", "TOY_2097_description", "TOY_2098_description", "TOY_2099_description", "TOY_2100_description", "TOY_2101_description", "TOY_2102_description", "TOY_2103_description", "TOY_2104_description", "TOY_2105_description", "TOY_2106_description", "TOY_2107_description" };
		/// <summary>
		/// Filled once by the constructor. A row's position is its lookup key, so inserting,
		/// removing or reordering entries afterwards moves every later row away from its enum
		/// value. Because the field is a public List, callers can still change it.
		/// </summary>
		public List<World002Row> Rows = new List<World002Row>();
		
		/// <summary>
		/// Has no access modifier, so it is private and only the nested holder can call it. Each
		/// add passes the key followed by fourteen strings to World002Row. The adds must stay in
		/// enum order, because lookups use only the position and never compare the stored key with
		/// the requested one.
		/// </summary>
		World002()
		{
						// Index 0, rowIds.MACHINE_0002_name. The value right after the key is
						// empty and the next value holds the text. Dropping or moving this add
						// would shift all 226 later rows down by one.
						Rows.Add(new World002Row 
			         ("MACHINE_0002_name", // rowString
			         "",
			         "Museum of Oddities",
			         "Museo de rarezas",
			         "Cabinet de curiosités",
			         "Museu Bizarro",
			         "Комната странностей",
			         "奇观博物馆",
			         "怪奇博物館",
			         "奇妙博物館",
			         "Museum der Kuriositäten",
			         "Museo delle Stranezze",
			         "신비한 박물관",
					 "พิพิธภัณฑ์แห่งความแปลกประหลาด",
					 "Muzium Aneh"
			));
						// Index 1. Unlike its neighbours, this row fills the value right after the
						// key, and that value is identical to the one after it.
						Rows.Add(new World002Row 
			         ("WORLD_002_PUZZLE_01_hint_description", // rowString
			         "What's going on here?",
			         "What's going on here?",
			         "¿Qué está pasando aquí?",
			         "Qu'est-ce qui se passe ici ?",
			         "O que está acontecendo aqui?",
			         "Что тут происходит?",
			         "这里发生了什么？",
			         "這裡發生了什麼事？",
			         "ここで何が起こっているのかな？",
			         "Was geht hier vor?",
			         "Che succede qui?",
			         "여기서 무슨 일이 일어나는 걸까요?",
					 "เกิดอะไรขึ้นนี่?",
					 "Apa yang berlaku di sini?"
			));
						// Index 2. The value after the key is empty, as in the description rows
						// further down.
						Rows.Add(new World002Row 
			         ("WORLD_002_PUZZLE_01_complete_description", // rowString
			         "",
			         "Everything Appears to be Moving",
			         "Todo parece estar en movimiento.",
			         "Tout semble en mouvement",
			         "Parece que tudo está se mexendo",
			         "Кажется, тут все движется.",
			         "一切似乎都在移动",
			         "好像所有東西都在動",
			         "何かももが動いてるみたい",
			         "Irgendwie bewegt sich alles.",
			         "Movimento apparente",
			         "모든 게 움직이고 있는 것 같아요",
					 "ดูเหมือนทุกอย่างกำลังเคลื่อนไหว",
					 "Segalanya Seperti Bergerak"
			));
						// Index 3, reached by GetRow("EGG_005_NAME"). The value after the key
						// differs from the next one, so these two columns can't be treated as
						// copies of each other.
						Rows.Add(new World002Row 
			         ("EGG_005_NAME", // rowString
			         "Common Gachapon",
			         "Common Marble",
			         "Mármol común.",
			         "Bille commune",
			         "Bola Comum",
			         "Обычный шарик",
			         "普通弹珠",
			         "普通彈珠",
			         "コモンなビー玉",
			         "Gewöhnliche Murmel",
			         "Biglia comune",
			         "일반 구슬",
					 "หินอ่อนธรรมดา",
					 "Marmar Biasa"
			));
						// Index 4, the description paired with index 3. The value after the key is
						// empty. The key is lower case, and a lookup must use exactly this casing.
						Rows.Add(new World002Row 
			         ("egg_world_002_common_description", // rowString
			         "",
			         "It's pretty, but its just a common marble.",
			         "Es bonito, pero es mármol común.",
			         "C'est joli, mais c'est une simple bille.",
			         "É bonita, mas não passa de bolinha de gude comum.",
			         "Милый, но совершенно обычный шарик.",
			         "它很漂亮，但只是一颗普通的弹珠。",
			         "很漂亮，但只是普通的彈珠。",
			         "綺麗だけど、ただのコモンなビー玉。",
			         "Sie ist hübsch, aber nichts Außergewöhnliches.",
			         "Bella, ma non è altro che una biglia normale.",
			         "예쁘긴 하지만, 그냥 일반적인 구슬이에요.",
					 "สวยนะ แต่ก็แค่หินอ่อนธรรมดา",
					 "Ia cantik, tetapi hanya marmar biasa."
			));
						// Index 5, the second name and description pair. As at index 3, the value
						// after the key is filled and differs from the next value.
						Rows.Add(new World002Row 
			         ("EGG_006_NAME", // rowString
			         "Rare Gachapon",
			         "Rare Marble",
			         "Mármol raro.",
			         "Bille rare",
			         "Bola Rara",
			         "Редкий шарик",
			         "稀有弹珠",
			         "稀有彈珠",
			         "レアなビー玉",
			         "Seltene Murmel",
			         "Biglia rara",
			         "특급 구슬",
					 "หินอ่อนหายาก",
					 "Marmar Jarang"
			));
						// Index 6, pairing with index 5. The value after the key is empty.
						Rows.Add(new World002Row 
			         ("egg_world_002_rare_description", // rowString
			         "",
			         "You can tell by its pattern that it holds something interesting.",
			         "Podemos decir por su diseño, que tiene algo interesante.",
			         "Son motif indique qu'elle contient quelque chose d'intéressant.",
			         "Dá para ver no desenho que tem algo interessante dentro.",
			         "Узор на поверхности означает, что внутри что-то интересное.",
			         "从它的花纹里可以看出一些有趣的东西。",
			         "可以從花紋看出裡面的東西很有意思。",
			         "模様からして、何か面白いものを秘めてるのが分かるよね。",
			         "An ihrem Muster kann man schon erkennen, dass sie etwas Interessantes beinhaltet.",
			         "Si capisce dalla fantasia che contiene qualcosa di interessante.",
			         "무늬만 봐도 그 안에 흥미로운 걸 담고 있다는 걸 알 수 있죠.",
					 "ดูจากรูปแบบก็รู้ว่ามีสิ่งที่น่าสนใจอยู่ในนั้น",
					 "Awak boleh mengetahui daripada coraknya bahawa ia memiliki sesuatu yang menarik."
			));
						// Index 7, the third pair. Its value after the key is filled, like the
						// other rows with an upper-case key in this group.
						Rows.Add(new World002Row 
			         ("EGG_007_NAME", // rowString
			         "Epic Gachapon",
			         "Epic Marble",
			         "Mármol épico.",
			         "Bille épique",
			         "Bola Épica",
			         "Эпический шарик",
			         "史诗弹珠",
			         "史詩彈珠",
			         "エピックなビー玉",
			         "Epische Murmel",
			         "Biglia epica",
			         "특급 구슬",
					 "หินอ่อนขั้นสุดยอด",
					 "Marmar Epik"
			));
						// Index 8, describing index 7. The value after the key is empty.
						Rows.Add(new World002Row 
			         ("egg_world_002_epic_description", // rowString
			         "",
			         "I'm mesmerized by its design. I almost can't destroy it... almost.",
			         "Amo su diseño, casi no lo destruyo... casi.",
			         "Je suis fasciné par son design. Je ne peux pas la détruire... ou presque.",
			         "O desenho dela é incrível. Nem dá vontade de quebrar...",
			         "Завораживающе красив. Но я все равно его вскрою!",
			         "我对它的设计着迷。我几乎下不了手破坏它…几乎。",
			         "我被這個設計迷住了。幾乎沒辦法下手打破它……幾乎。",
			         "魅了されてしまうデザイン。これを壊すなんて、",
			         "Sie ist so hübsch, ich bin ganz hingerissen. Ich kann sie fast nicht zerstören … fast.",
			         "Ha una fantasia ipnotizzante. Non riesco quasi a distruggerla... quasi.",
			         "그 모습에 매료되고 말아요. 파괴할 수... 있지만 정말 파괴하기 어렵네요.",
					 "รูปแบบของมันทำเอาฉันตะลึง เกือบจะทำลายไม่ลงจริง ๆ... เกือบไปแล้ว",
					 "Saya terpegun dengan reka bentuknya. Saya hampir tidak boleh memusnahkan... hampir."
			));
						// Index 9, the last of the four upper-case name keys in this group.
						Rows.Add(new World002Row 
			         ("EGG_008_NAME", // rowString
			         "Legendary Gachapon",
			         "Legendary Marble",
			         "Mármol legendario.",
			         "Bille légendaire",
			         "Bola Lendária",
			         "Легендарный шарик",
			         "传奇弹珠",
			         "傳奇彈珠",
			         "レジェンダリーなビー玉",
			         "Legendäre Murmel",
			         "Biglia leggendaria",
			         "전설 구슬",
					 "หินอ่อนในตำนาน",
					 "Marmar Legenda"
			));
						// Index 10, the last row before the numbered block. The next add must be
						// TOY_2000_name so that it lands at 11.
						Rows.Add(new World002Row 
			         ("egg_world_002_legendary_description", // rowString
			         "",
			         "Woohoo! Let's smash it and see what legendary prize awaits!",
			         "¡Sí! Vamos a romperlo y veamos qué legendario premio contiene.",
			         "Wouah ! Écrasons-la et voyons quelle surprise légendaire nous attend.",
			         "UAU! Vamos quebrar para ver o prêmio lendário que tem dentro!",
			         "Ух ты! Разобьем его и посмотрим, какой приз нас ждет!",
			         "哇噢！让我们砸开它，看看有什么传奇奖品在等待！",
			         "哇噢！我們快把它打碎，看看有什麼傳奇獎品等著！",
			         "やった！割って、どんなレジェンダリープライズが入っているか見てみよう！",
			         "Hurraaaa!!! Zerstören wir sie und finden heraus, was sich da Tolles in ihrem Inneren versteckt!",
			         "Urrà! Distruggila e scopri quale premio leggendario ti aspetta!",
			         "우후! 어서 부수고 안에 있는 전설적인 보상을 확인해 보자고요!",
					 "โอ้โห! มาทำลายมันแล้วดูว่ามีรางวัลในตำนานแบบใดรอเราอยู่!",
					 "Woohoo! Mari hancurkannya dan lihat hadiah legenda yang menanti!"
			));
						// Index 11 = 11 + 0, rowIds.TOY_2000_name. Its description is added 108
						// rows later, at 119. The value after the key is filled in the name rows.
						Rows.Add(new World002Row 
			         ("TOY_2000_name", // rowString
			         "Tough bat with nails",
			         "Bluecille",
			         "Bateadora",
			         "Bluecille",
			         "Lucille Azul",
			         "Люсинь",
			         "狼牙棒",
			         "布魯西",
			         "ブルーシル",
			         "Blaucille",
			         "Blucille",
			         "파란 방망이",
					 "บลูซิล",
					 "Bluecille"
			));
						// Index 12 (11 + 1). Its paired description, TOY_2001_description, sits at
						// 120.
						Rows.Add(new World002Row 
			         ("TOY_2001_name", // rowString
			         "Viva la Vida - Frida Kahlo",
			         "Seeda la Freeda",
			         "Vivan las sandías",
			         "Vive la vie",
			         "Melância",
			         "Фрида-арбузида",
			         "种籽万岁",
			         "種子人生",
			         "シーダ・ラ・フリーダ",
			         "Vive la Frida",
			         "Viva l'Anguria",
			         "수박씨 라 프리다",
					 "ซีดา ลา ฟรีดา",
					 "Seeda la Freeda"
			));
						// Index 13 for TOY_2002_name. Description at 121.
						Rows.Add(new World002Row 
			         ("TOY_2002_name", // rowString
			         "Venus of the NIle",
			         "Venude",
			         "Venita",
			         "Venusia",
			         "Venude",
			         "Венера в неглиже",
			         "断臂维纳斯",
			         "米維納斯",
			         "ヴィーヌード",
			         "Venackt",
			         "Venuda",
			         "비누드",
					 "เวนูด",
					 "Venude"
			));
						// Index 14. GetRow(rowIds.TOY_2003_name) reaches this row only while the
						// thirteen name rows before it stay in place.
						Rows.Add(new World002Row 
			         ("TOY_2003_name", // rowString
			         "Ripley's Monkey-fish mermaid",
			         "Mermalade Jones",
			         "Hariel",
			         "Trithon",
			         "João Marmelada",
			         "Русальный Джонс",
			         "人鱼琼斯",
			         "美人魚瓊斯",
			         "マーマレード・ジョーンズ",
			         "Meermalade Jones",
			         "Sirena aliena",
			         "인어 존스",
					 "เมอมาเลด โจนส์",
					 "Mermalade Jones"
			));
						// Index 15 = 11 + 4. The matching description row is 123.
						Rows.Add(new World002Row 
			         ("TOY_2004_name", // rowString
			         "Capitoline Wolf",
			         "Wolfmöther",
			         "Romea",
			         "Louve",
			         "Mãe Loba",
			         "Волчица-мать",
			         "狼妈妈",
			         "狼母",
			         "ウルフマザー",
			         "Wolfmötter",
			         "La lupa",
			         "어미 늑대",
					 "วูล์ฟมาเธอ",
					 "Wolfmöther"
			));
						// Index 16, TOY_2005_name. Description partner at 124.
						Rows.Add(new World002Row 
			         ("TOY_2005_name", // rowString
			         "The Son of Man - Magrittw",
			         "Appritte",
			         "Nagritte",
			         "Le fils de la pomme",
			         "Maçãzita",
			         "Сын человеческий",
			         "人子",
			         "蘋果人",
			         "アップリット",
			         "Appettite",
			         "Melitte",
			         "사과리트",
					 "แอปพริต",
					 "Appritte"
			));
						// Index 17. Adding 108 gives its description at 125.
						Rows.Add(new World002Row 
			         ("TOY_2006_name", // rowString
			         "Wahol's Marylin Monroe",
			         "Mary Lynn Mon-Roe",
			         "Mari Guarjol",
			         "Mary Lynn Mon-Roe",
			         "Marilin Mon-Roe",
			         "Марлин Метро",
			         "玛丽莲梦露",
			         "馬力連夢露",
			         "マリー・リン・モン⁻ロー",
			         "Mary Lynn Mon-Roe",
			         "Mary Lynn Mon-Roe",
			         "메리 린 먼로",
					 "แมรี่ ลิน มอนโร",
					 "Mary Lynn Mon-Roe"
			));
						// Index 18 (11 + 7), with the description at 126.
						Rows.Add(new World002Row 
			         ("TOY_2007_name", // rowString
			         "Birth of Venus - Botticelli",
			         "Venus di Gatto",
			         "Florence",
			         "La naissance du chat",
			         "Vênus di Gatto",
			         "Котодита",
			         "维纳斯的诞生",
			         "海上貓納斯",
			         "ヴィーナス・ディ・ネコ",
			         "Venus di Gatto",
			         "Venere di Gatticelli",
			         "비너스 디 가토",
					 "วินัส ดิ กัตโต",
					 "Venus di Gatto"
			));
						// Index 19 for TOY_2008_name. The description row is 127.
						Rows.Add(new World002Row 
			         ("TOY_2008_name", // rowString
			         "Palette",
			         "Le'letté",
			         "Goddette",
			         "Palette",
			         "Le Pintor",
			         "Палитта",
			         "调色板",
			         "調色盤",
			         "ル・レット",
			         "Le'letté",
			         "Le Tavolozze",
			         "를레뜨",
					 "เลอเล็ต",
					 "Le'letté"
			));
						// Index 20. The matching TOY_2009_description lands at 128.
						Rows.Add(new World002Row 
			         ("TOY_2009_name", // rowString
			         "David sculpture",
			         "Guapoooh La La",
			         "Miguel David",
			         "Belissimo",
			         "Davi Gato",
			         "Красавчик",
			         "大卫像",
			         "小衛像",
			         "グアポー・ララ",
			         "Guap-Oh La La",
			         "David di Gattolangelo",
			         "구아푸우 라 라",
					 "กัวปูลาล่า",
					 "Guapoooh La La"
			));
						// Index 21 = 11 + 10. Description at 129.
						Rows.Add(new World002Row 
			         ("TOY_2010_name", // rowString
			         "The Thinker sculpture",
			         "Thinking of Gems",
			         "Pensador de gemas",
			         "Babe le penseur",
			         "Pensante",
			         "Пес-мыслитель",
			         "宝石思想者",
			         "寶石的沉思",
			         "宝石のことを考える男",
			         "An Juwelen denken",
			         "Pensieroso",
			         "보석 생각하는 멍멍",
					 "คิดถึงอัญมณี",
					 "Memikirkan Permata"
			));
						// Index 22, rowIds.TOY_2011_name. Description partner at 130.
						Rows.Add(new World002Row 
			         ("TOY_2011_name", // rowString
			         "The creation of Birds - Remedios Varo",
			         "Viridiana",
			         "Baro",
			         "Viridiana",
			         "Veridiana",
			         "Создание птиц",
			         "创造之鸟",
			         "萬鳥起源",
			         "ヴィリデイアナ",
			         "Viridiana",
			         "Dea Aves",
			         "비리디아나",
					 "วิริดิอาน่า",
					 "Viridiana"
			));
						// Index 23, with its description 108 later at 131.
						Rows.Add(new World002Row 
			         ("TOY_2012_name", // rowString
			         "Easter Island head",
			         "Eastubborn",
			         "Cabezón",
			         "Tête à Pâques",
			         "Estatuão",
			         "Пасхан",
			         "复活节岛石像",
			         "摩礙石像",
			         "イースタボーン",
			         "Osterstur",
			         "Pasquale",
			         "모야아이 석상",
					 "อีสตับบอร์น",
					 "Eastubborn"
			));
						// Index 24 for TOY_2013_name. Description at 132.
						Rows.Add(new World002Row 
			         ("TOY_2013_name", // rowString
			         "Hat",
			         "Howty",
			         "Vaquero",
			         "Chapeau de cow-boy",
			         "Vaqueiro",
			         "Шляппи",
			         "牛仔帽",
			         "貓仔帽",
			         "ハウティ",
			         "Howty",
			         "Ranger",
			         "하우디",
					 "ฮาวตี้",
					 "Howty"
			));
						// Index 25 (11 + 14). GetRow("TOY_2014_description") resolves to 133, the
						// paired row.
						Rows.Add(new World002Row 
			         ("TOY_2014_name", // rowString
			         "Roast Turkey (vague reference to Norman Rockwell's Freedom of Want)",
			         "Turkwell",
			         "Rostizado",
			         "Dinde farcie",
			         "Peru Recheado",
			         "Индейквелл",
			         "火鸡仔",
			         "免於匱乏",
			         "ターキウェル",
			         "Händl",
			         "Rost",
			         "터키웰",
					 "เทิร์กเวลล์",
					 "Turkwell"
			));
						// Index 26. Description partner at 134.
						Rows.Add(new World002Row 
			         ("TOY_2015_name", // rowString
			         "Bosch's weird creature from The Garden of Earthly Delights",
			         "Kangawoof",
			         "Patitas",
			         "Kangarouky",
			         "Canguau",
			         "Кенгопес",
			         "袋鼠狼",
			         "袋犬",
			         "カンガウーフ",
			         "Känguwuff",
			         "Canguro",
			         "캥거멍",
					 "แคงกาวูฟ",
					 "Kangawoof"
			));
						// Index 27, TOY_2016_name. Its description is 135.
						Rows.Add(new World002Row 
			         ("TOY_2016_name", // rowString
			         "Dali's melted clock",
			         "Tarlí",
			         "Derretido",
			         "Tarlí",
			         "Tempolí",
			         "Сальвадор",
			         "达利",
			         "達力",
			         "ターリ",
			         "Tarlí",
			         "Timer",
			         "탈리",
					 "ทาร์ลิ",
					 "Tarlí"
			));
						// Index 28 = 11 + 17. Description row at 136.
						Rows.Add(new World002Row 
			         ("TOY_2017_name", // rowString
			         "Golden ticket",
			         "Woncket",
			         "Doradito",
			         "Ticket d'or",
			         "Bilhete de Ouro",
			         "Вонклет",
			         "旺卡金券",
			         "汪票",
			         "ウォンケット",
			         "Woncket",
			         "Biglietto dorato",
			         "웡켓",
					 "วองเก็ต",
					 "Woncket"
			));
						// Index 29. The paired description is at 137.
						Rows.Add(new World002Row 
			         ("TOY_2018_name", // rowString
			         "Ica stone",
			         "Fraundes",
			         "Andesita",
			         "Réplica",
			         "Fraundes",
			         "Ложный камень",
			         "伊卡石",
			         "一色石",
			         "フラウンデス",
			         "Fälsch Ung",
			         "Pietra di ica",
			         "프라운데스",
					 "ฟรอนเดส",
					 "Fraundes"
			));
						// Index 30 for TOY_2019_name. The description follows at 138.
						Rows.Add(new World002Row 
			         ("TOY_2019_name", // rowString
			         "Aztec Calendar",
			         "Aztec Calendar",
			         "Calendario Azteca",
			         "Calendrier aztèque",
			         "Calendário Asteca",
			         "Календарь ацтеков",
			         "阿兹特克日历",
			         "阿茲特克曆",
			         "アステカカレンダー",
			         "Aztekischer Kalender",
			         "Calendario azteco",
			         "아즈텍 달력",
					 "ปฏิทินแอซเท็ก",
					 "Aztec Calendar"
			));
						// Index 31 (11 + 20). Description partner 139.
						Rows.Add(new World002Row 
			         ("TOY_2020_name", // rowString
			         "Smitty Werben Jagerman Jensen's hat (SpongeBob)",
			         "Chugs",
			         "WerbenMan",
			         "Kusek",
			         "Boné da Torcida",
			         "Кеппи",
			         "史密提帽子",
			         "喀喀",
			         "ゴクゴク",
			         "Prost",
			         "Cappello da stadio",
			         "척스",
					 "ชักส์",
					 "Chugs"
			));
						// Index 32, TOY_2021_name. Description at 140.
						Rows.Add(new World002Row 
			         ("TOY_2021_name", // rowString
			         "Bunny referencing Gustav Klimt's paintings",
			         "Adele",
			         "Vienna",
			         "Adèle",
			         "Adele",
			         "Адель",
			         "阿黛尔",
			         "阿黛爾",
			         "アデル",
			         "Adele",
			         "Klimt Bunnywood",
			         "아델",
					 "อะเดล",
					 "Adele"
			));
						// Index 33, with its description at 141.
						Rows.Add(new World002Row 
			         ("TOY_2022_name", // rowString
			         "Dalek (Dr. Who)",
			         "Aleks",
			         "¿Quién?",
			         "Aleks",
			         "Aleks",
			         "Дал Лек",
			         "戴立客",
			         "阿萊克斯",
			         "アレックス",
			         "Aleks",
			         "Wholek",
			         "알레크스",
					 "อเล็กซ์",
					 "Aleks"
			));
						// Index 34. GetRow(rowIds.TOY_2023_name) returns this row; its description
						// is 142.
						Rows.Add(new World002Row 
			         ("TOY_2023_name", // rowString
			         "The Scream - Edvard Munch",
			         "Existencializabeth",
			         "Gritón",
			         "Monster Munch",
			         "Existencializabete",
			         "Экзистенли",
			         "呐喊者",
			         "孟克女孩",
			         "エクステンシアリザべス",
			         "Existenzialisabeth",
			         "L'urlo fantasma",
			         "실존주의자 엘리자베스",
					 "เอ็กซิสเตนเชียลิซาเบธ",
					 "Existencializabeth"
			));
						// Index 35 = 11 + 24. Description at 143.
						Rows.Add(new World002Row 
			         ("TOY_2024_name", // rowString
			         "The Creation of Adam - Michelangelo",
			         "The Creation of Foxes",
			         "Contacto",
			         "La création des renards",
			         "A Criação das Raposas",
			         "Сотворение лисы",
			         "创造狐狸",
			         "創造狐狸",
			         "キツネの創造",
			         "Die Erschaffung der Füchse",
			         "La creazione della volpe",
			         "천지창조 여우편",
					 "ต้นกำเนิดสุนัขจิ้งจอก",
					 "Penciptaan Musang"
			));
						// Index 36 for TOY_2025_name. The paired row is 144.
						Rows.Add(new World002Row 
			         ("TOY_2025_name", // rowString
			         "The Source",
			         "Artie",
			         "Blainville",
			         "Marselles",
			         "Artie",
			         "Арти",
			         "阿蒂",
			         "阿蒂",
			         "アーティ",
			         "Kunsti",
			         "Vasilj",
			         "아티",
					 "อาร์ตี้",
					 "Artie"
			));
						// Index 37. Description partner at 145.
						Rows.Add(new World002Row 
			         ("TOY_2026_name", // rowString
			         "Quimbaya artifact",
			         "Kimbajet",
			         "Quimbavión",
			         "Quimbajet",
			         "Kimbajet",
			         "Кимбаджет",
			         "金巴喷气机",
			         "金巴艦",
			         "キンバジェット",
			         "Kwimbajet",
			         "Quimbajet",
			         "킴자벳",
					 "คิมบาเจ็ต",
					 "Kimbajet"
			));
						// Index 38 (11 + 27). Description at 146.
						Rows.Add(new World002Row 
			         ("TOY_2027_name", // rowString
			         "Vitruvian Cat- Da vinci",
			         "Vitrukitty",
			         "VinciCat",
			         "Vitruchat",
			         "Vitrutinho",
			         "Витрувианский котик",
			         "维特鲁威猫",
			         "維特魯威貓",
			         "ウィトルキャット",
			         "Vitrukätzchen",
			         "Micio vitruviano",
			         "바이트루냥",
					 "วิทรู คิตตี้",
					 "Vitrukitty"
			));
						// Index 39, TOY_2028_name. Its description sits at 147.
						Rows.Add(new World002Row 
			         ("TOY_2028_name", // rowString
			         "Jade Coin",
			         "Finn-Ching",
			         "Morralla",
			         "Jade",
			         "Finn-Ching",
			         "Монеточка",
			         "玉币",
			         "璽幣",
			         "フィン・チン",
			         "Finn-Ching",
			         "Moneta di giada",
			         "상평통보",
					 "ฟินชิง",
					 "Finn-Ching"
			));
						// Index 40. Adding 108 gives 148 for the description.
						Rows.Add(new World002Row 
			         ("TOY_2029_name", // rowString
			         "Old photographic camera",
			         "Greypik",
			         "AntiCámara",
			         "Sépia",
			         "Greypik",
			         "Пол Ароид",
			         "老式相机",
			         "灰階",
			         "グレーピック",
			         "Graubild",
			         "Kamera",
			         "그레이픽",
					 "เกรย์พิค",
					 "Greypik"
			));
						// Index 41 = 11 + 30. The value after the key contains escaped quotes,
						// which are part of the stored text. Description at 149.
						Rows.Add(new World002Row 
			         ("TOY_2030_name", // rowString
			         "\"Puppy\" gratuitous text of the Secretary of Public Education",
			         "Cheethony",
			         "Cheethony",
			         "Harry",
			         "Cheetosco",
			         "Читони",
			         "切托尼",
			         "起司東尼",
			         "チーズスナッキー",
			         "Cheetonie",
			         "Cheesy",
			         "치토니",
					 "ชีโตนี่",
					 "Cheethony"
			));
						// Index 42 for TOY_2031_name. Description partner 150.
						Rows.Add(new World002Row 
			         ("TOY_2031_name", // rowString
			         "Cheeto",
			         "Pharaoh Pup",
			         "Perro tétrico",
			         "Chiot pharaon",
			         "Cão Faraó",
			         "Пес-фараон",
			         "法老狗狗",
			         "法老狗狗",
			         "ファラオ犬",
			         "Pharao-Welpe",
			         "Faraone cucciolo",
			         "파라오멍",
					 "สุนัขฟาโรห์",
					 "Anjing Firaun"
			));
						// Index 43. The paired description is 151.
						Rows.Add(new World002Row 
			         ("TOY_2032_name", // rowString
			         "Toasted Bread",
			         "Toasty Wheaton",
			         "Tostadito",
			         "Glutéon",
			         "Torrada de Trigo",
			         "Крутой крутон",
			         "烤吐司",
			         "吐司阿敦",
			         "トースティー・ウィートン",
			         "Toastchen",
			         "Toasty",
			         "잘 구운 휘튼",
					 "โทสตี วีตัน",
					 "Toasty Wheaton"
			));
						// Index 44 (11 + 33). Description at 152.
						Rows.Add(new World002Row 
			         ("TOY_2033_name", // rowString
			         "Piedra Filosofal",
			         "Quandry Stone",
			         "Harry",
			         "Philosophale",
			         "Pedra Quadrante",
			         "Камень чудес",
			         "贤者之石",
			         "四方石",
			         "途方に暮れる石",
			         "Dilemmastein",
			         "Pietra del filosofo",
			         "미묘한 돌",
					 "หินฉงนสนเท่ห์",
					 "Quandry Stone"
			));
						// Index 45, TOY_2034_name. Description row 153.
						Rows.Add(new World002Row 
			         ("TOY_2034_name", // rowString
			         "Antique Phone",
			         "Vanna Phone",
			         "¿Bueno?",
			         "Monophone",
			         "Telefone Antigo",
			         "Старинный телефон",
			         "古董电话",
			         "方娜電話",
			         "ヴァナ電話",
			         "Alte Strippe",
			         "Telefono vintage",
			         "반나 전화기",
					 "โทรศัพท์ แวนน่า",
					 "Vanna Phone"
			));
						// Index 46, with its description at 154.
						Rows.Add(new World002Row 
			         ("TOY_2035_name", // rowString
			         "Viking Shield",
			         "Shieldon",
			         "Sigurd",
			         "Bouclier",
			         "Escudante",
			         "Священный щит",
			         "盾牌君",
			         "希爾盾",
			         "シールドン",
			         "Schildon",
			         "Scudo vichingo",
			         "쉴든",
					 "ชีลดอน",
					 "Shieldon"
			));
						// Index 47 = 11 + 36. Description partner at 155.
						Rows.Add(new World002Row 
			         ("TOY_2036_name", // rowString
			         "Book of Kells",
			         "Brooke Keller",
			         "Kelly",
			         "Codex and the city",
			         "Brooke Keller",
			         "Келлская книга",
			         "凯尔经",
			         "布魯克凱勒",
			         "ブルック・ケラー",
			         "Brooke Keller",
			         "Libro mistico",
			         "브루크 켈러",
					 "บรูก เคลเลอร์",
					 "Brooke Keller"
			));
						// Index 48 for TOY_2037_name. The description is 156.
						Rows.Add(new World002Row 
			         ("TOY_2037_name", // rowString
			         "Great sphinx of Giza",
			         "Catoomb",
			         "Yizá",
			         "Sphinx",
			         "Gatatumba",
			         "Свинкс",
			         "猫芬克斯",
			         "貓面獅身像",
			         "キャットゥーム",
			         "Katzomb",
			         "Sfinge",
			         "캣툼",
					 "คาทูม",
					 "Catoomb"
			));
						// Index 49. Description at 157.
						Rows.Add(new World002Row 
			         ("TOY_2038_name", // rowString
			         "Old Chinese Tetera",
			         "Keattle",
			         "Hora del té",
			         "Théière",
			         "Bulice",
			         "Чайничек",
			         "茶壶",
			         "茶道王",
			         "ケトル",
			         "Te-kan-ne",
			         "Teiera cinese",
			         "키에틀",
					 "คีแอทเทิล",
					 "Keattle"
			));
						// Index 50 (11 + 39). Paired row 158.
						Rows.Add(new World002Row 
			         ("TOY_2039_name", // rowString
			         "Chips museum",
			         "Fauxxo",
			         "Papas antiguas",
			         "Chips d'or",
			         "Fauxxo",
			         "Фальш",
			         "薯片",
			         "洋芋包",
			         "ファーソ",
			         "Knusper",
			         "Fauxxo",
			         "팍소",
					 "ฟอกโซ",
					 "Fauxxo"
			));
						// Index 51, TOY_2040_name. Description at 159.
						Rows.Add(new World002Row 
			         ("TOY_2040_name", // rowString
			         "Viking Helmet",
			         "Helmeghan",
			         "Berserker",
			         "Casque à cornes",
			         "Elmogram",
			         "Рогатый шлем",
			         "维京头盔",
			         "頭盔可汗",
			         "ヘルメガン",
			         "Helmeghan",
			         "Elmo vichingo",
			         "핼메간",
					 "เฮลมีแกน",
					 "Helmeghan"
			));
						// Index 52. Its description row is 160.
						Rows.Add(new World002Row 
			         ("TOY_2041_name", // rowString
			         "The Discus Thrower",
			         "Ultimate Frisbee",
			         "Súper Frisbi",
			         "Ultimate frisbee",
			         "Frisbee Olímpico",
			         "Король фрисби",
			         "终极飞盘",
			         "終極飛盤",
			         "究極フリスビー",
			         "Ultimate Frisbee",
			         "Il lanciatore di frisbee",
			         "마지막 프리즈비",
					 "กีฬาจานร่อน",
					 "Ultimate Frisbee"
			));
						// Index 53 = 11 + 42. Description partner 161.
						Rows.Add(new World002Row 
			         ("TOY_2042_name", // rowString
			         "Pirate Doubloon",
			         "Royolo",
			         "Redoblón",
			         "Doublor",
			         "Moeda Pirata",
			         "Золотце",
			         "海盗金币",
			         "海盜幣",
			         "ロヨロ",
			         "Royolo",
			         "Monella",
			         "로욜로",
					 "โรโยโล",
					 "Royolo"
			));
						// Index 54 for TOY_2043_name. Description at 162.
						Rows.Add(new World002Row 
			         ("TOY_2043_name", // rowString
			         "Ancient Greek Pottery",
			         "Fragillian",
			         "Potter",
			         "Fragilis",
			         "Fragillian",
			         "Хрупинка",
			         "古希腊水罐",
			         "脆弱之心",
			         "コワレヤースイ",
			         "Fragillius",
			         "Vaso raro",
			         "파손주의리안",
					 "ฟราจิลเลียน",
					 "Fragillian"
			));
						// Index 55. The paired TOY_2044_description lands at 163.
						Rows.Add(new World002Row 
			         ("TOY_2044_name", // rowString
			         "Rock Art",
			         "Paleox",
			         "Rupestrín",
			         "Paléox",
			         "Paletouro",
			         "Палеокс",
			         "牛绘画",
			         "帕勒斯",
			         "パレオックス",
			         "Paläochs",
			         "Paleopittura",
			         "구석기 황소",
					 "พาเลอ็อกซ์",
					 "Paleox"
			));
						// Index 56 (11 + 45). Description at 164.
						Rows.Add(new World002Row 
			         ("TOY_2045_name", // rowString
			         "Chinese guardian lions",
			         "Xhen",
			         "Ming",
			         "Xhi",
			         "Xhen",
			         "Лев востока",
			         "石狮",
			         "阿福",
			         "シェン",
			         "Xhen",
			         "Shishi",
			         "시헨",
					 "เซน",
					 "Xhen"
			));
						// Index 57, TOY_2046_name. Description partner 165.
						Rows.Add(new World002Row 
			         ("TOY_2046_name", // rowString
			         "Compass",
			         "Gee Pee Ehs",
			         "Despistado",
			         "Boussole",
			         "Gê Pê Ésse",
			         "Глонанас",
			         "原始GPS",
			         "雞批ㄟ斯",
			         "ジーピーエッ？",
			         "Tschi Pii Ess",
			         "GPS vintage",
			         "지 피 에헤스",
					 "จี พี เอ๋",
					 "Gee Pee Ehs"
			));
						// Index 58. Its description sits at 166.
						Rows.Add(new World002Row 
			         ("TOY_2047_name", // rowString
			         "Pre-columbian figure",
			         "Clayton",
			         "Rey Gato",
			         "Grégory",
			         "Clayton",
			         "Глинтон",
			         "粘土人",
			         "陶頓",
			         "クレイトン",
			         "Tonton",
			         "Statuina di cera",
			         "찰흙턴",
					 "เคลย์ตัน",
					 "Clayton"
			));
						// Index 59 = 11 + 48. Description row 167.
						Rows.Add(new World002Row 
			         ("TOY_2048_name", // rowString
			         "Treasure map",
			         "Tess",
			         "Tolomeo",
			         "Carter",
			         "Tess",
			         "Карти",
			         "藏宝图",
			         "藏小寶",
			         "テス",
			         "Piraten-Spicker",
			         "Mappa",
			         "테스",
					 "เทส",
					 "Tess"
			));
						// Index 60 for TOY_2049_name. Description at 168.
						Rows.Add(new World002Row 
			         ("TOY_2049_name", // rowString
			         "Mesopotamian Lamassu",
			         "Manface Camelbird",
			         "Chedu",
			         "Lammasu",
			         "Pássaro-camelo",
			         "Бородикт Ламаптитч",
			         "人脸骆驼鸟",
			         "人面駱駝鳥",
			         "人面ラクダ鳥",
			         "Menschengesicht-Kamelvogel",
			         "Cammello alato",
			         "인면낙타조",
					 "นกกระจอกเทศหน้าคน",
					 "Manface Camelbird"
			));
						// Index 61, the worked example from the enum: 11 + 50. Its description is
						// 169.
						Rows.Add(new World002Row 
			         ("TOY_2050_name", // rowString
			         "Plague Doctor Mask",
			         "The Doc",
			         "Dr. Nijgemen",
			         "Doc",
			         "O Doc",
			         "Док",
			         "医生",
			         "醫生",
			         "ザ・ドック",
			         "Der Doc",
			         "Becchino",
			         "의사",
					 "คุณหมอ",
					 "The Doc"
			));
						// Index 62, TOY_2051_name. Description partner 170.
						Rows.Add(new World002Row 
			         ("TOY_2051_name", // rowString
			         "Middle ages man being stabbed https://i.kym-cdn.com/photos/images/newsfeed/000/959/851/891.jpg",
			         "*sh Happens",
			         "Curita",
			         "Stylet !",
			         "Bizarrices Acontecem",
			         "Страдающий в Средневековье",
			         "被砍之人",
			         "阿衰",
			         "こんな事もあるさ",
			         "Dumm gelaufen",
			         "Fra' Taglio",
			         "이런 *같은 일",
					 "เรื่องแย่เกิดขึ้นได้",
					 "*sh Happens"
			));
						// Index 63. The paired row is 171.
						Rows.Add(new World002Row 
			         ("TOY_2052_name", // rowString
			         "Talari (Hermes' Winged Sandal)",
			         "Flopsies",
			         "Aquiles",
			         "Sandailes",
			         "Flopsies",
			         "Летучие сланцы",
			         "飞鞋",
			         "夾腳拖",
			         "サンダール",
			         "Flipp-Flugs",
			         "AirTop",
			         "날신",
					 "ฟลอปซี่",
					 "Flopsies"
			));
						// Index 64 (11 + 53). Description at 172.
						Rows.Add(new World002Row 
			         ("TOY_2053_name", // rowString
			         "Apollo Bust",
			         "JP",
			         "JP",
			         "Apollon",
			         "JP",
			         "Обюст",
			         "阿波罗",
			         "遊戲美工",
			         "JP",
			         "Apoll-oh",
			         "Apelle",
			         "제이피",
					 "JP",
					 "JP"
			));
						// Index 65 for TOY_2054_name. Description row 173.
						Rows.Add(new World002Row 
			         ("TOY_2054_name", // rowString
			         "Anish Kapoor's Cloud Gate",
			         "Anishtortion",
			         "Capur",
			         "Kapoorte",
			         "Anishtorção",
			         "Облачные врата",
			         "云门",
			         "雲門",
			         "アニッシュトーション",
			         "Anishtortion",
			         "Nebula Gate",
			         "아니토션",
					 "อะนิชทอร์ชัน",
					 "Anishtortion"
			));
						// Index 66. Description at 174.
						Rows.Add(new World002Row 
			         ("TOY_2055_name", // rowString
			         "Otani Oniji Kabuki",
			         "Yakk",
			         "Mangenkyou",
			         "Sam",
			         "Yakk",
			         "Як",
			         "写乐",
			         "三代目",
			         "ヤック",
			         "Yakk",
			         "Kabuki-san",
			         "야크",
					 "แย็ก",
					 "Yakk"
			));
						// Index 67 = 11 + 56. The paired description is 175.
						Rows.Add(new World002Row 
			         ("TOY_2056_name", // rowString
			         "Ugly Medieval Cat https://img.buzzfeed.com/buzzfeed-static/static/2016-11/14/5/asset/buzzfeed-prod-fastlane03/sub-buzz-25177-1479118984-1.jpg?downsize=700:*&output-format=auto&output-quality=auto",
			         "Catislav",
			         "UglyCat",
			         "Chatislav",
			         "Catislav",
			         "Реставратор",
			         "猫猫斯拉夫",
			         "中古貓",
			         "キャッティスラヴ",
			         "Katzislav",
			         "Gatto da appoggio",
			         "캐티슬라브",
					 "คาทิสลาฟ",
					 "Catislav"
			));
						// Index 68, TOY_2057_name. Description partner 176.
						Rows.Add(new World002Row 
			         ("TOY_2057_name", // rowString
			         "Magic Lamp",
			         "Standard Double",
			         "Lámpara mágica",
			         "Lampe bon marché",
			         "Lâmpada Comum",
			         "Ламповый номер",
			         "标准魔法神灯",
			         "神燈雅房",
			         "魔法のランプ、標準ルーム",
			         "Magische Lampe – Standardzimmer",
			         "Lampada",
			         "표준 크기 마법 램프",
					 "ห้องมาตรฐานตะเกียงวิเศษ",
					 "Bilik Standard Pelita Ajaib"
			));
						// Index 69. Description at 177.
						Rows.Add(new World002Row 
			         ("TOY_2058_name", // rowString
			         "Cappuccino Foam Art",
			         "Catte",
			         "GatoLatte",
			         "Chapuccino",
			         "Catte",
			         "Кофекот",
			         "猫猫拿铁",
			         "貓拿鐵",
			         "キャット・ラテ",
			         "Katzuccino",
			         "Gattuccino",
			         "카페냥떼",
					 "แคทเทิล",
					 "Catte"
			));
						// Index 70 (11 + 59). Its description sits at 178.
						Rows.Add(new World002Row 
			         ("TOY_2059_name", // rowString
			         "Bernini's Medusa",
			         "Curlie",
			         "Viboritas",
			         "Médusa",
			         "Curlie",
			         "Кудряшка",
			         "美杜莎",
			         "捲捲",
			         "カーリー",
			         "Löckchen",
			         "Medusa",
			         "곱슬이",
					 "เคิร์ลลี",
					 "Curlie"
			));
						// Index 71 for TOY_2060_name. Description row 179.
						Rows.Add(new World002Row 
			         ("TOY_2060_name", // rowString
			         "Fossil (Omanyte Pokémon God) REMEMBER GOD!!",
			         "Helitch Fossil",
			         "Homanito",
			         "Fossile nautile",
			         "Fóssil",
			         "Аммонит",
			         "菊石兽",
			         "貓鵡螺",
			         "ヘリッチ化石",
			         "Helitschfossil",
			         "Conchiglia millenaria",
			         "헬틱 화석",
					 "เฮลิเทค ฟอสซิล",
					 "Helitch Fossil"
			));
						// Index 72. Adding 108 gives 180 for the description.
						Rows.Add(new World002Row 
			         ("TOY_2061_name", // rowString
			         "Apple of Eden (Assassin's Creed)",
			         "Eden's Apple",
			         "Manzana milagrosa",
			         "Pomme d'Éden",
			         "Maçã de Eden",
			         "Райское яблоко",
			         "伊甸苹果",
			         "伊甸園的蘋果",
			         "エデンのリンゴ",
			         "Edenapfel",
			         "Pomo di Eden",
			         "에덴의 사과",
					 "แอปเปิลสวนเอเดน",
					 "Eden's Apple"
			));
						// Index 73 = 11 + 62. Description partner 181.
						Rows.Add(new World002Row 
			         ("TOY_2062_name", // rowString
			         "Rensavia Games Characters Totem",
			         "HyperTotem",
			         "HyperTotem",
			         "HyperTotem",
			         "HiperTotem",
			         "Супертотем",
			         "超级图腾",
			         "圖騰",
			         "ハイパートーテム",
			         "Hyper-Totem",
			         "HyperTotem",
			         "하이퍼토템",
					 "ไฮเปอร์โทเทม",
					 "HyperTotem"
			));
						// Index 74, TOY_2063_name. Description at 182.
						Rows.Add(new World002Row 
			         ("TOY_2063_name", // rowString
			         "The Great Wave off Kanagawa",
			         "Bwabe",
			         "Olaha",
			         "Vagalame",
			         "Chuábe",
			         "Море волнуется",
			         "神奈川",
			         "大波",
			         "ブワベ",
			         "Bwellbe",
			         "Baby onda",
			         "브와브",
					 "บว็อบ",
					 "Bwabe"
			));
						// Index 75. Paired row 183.
						Rows.Add(new World002Row 
			         ("TOY_2064_name", // rowString
			         "Bucket art from Zona MACO",
			         "Bucket Art",
			         "Mako",
			         "Seau artistique",
			         "Arte no Balde",
			         "Синее ведерко",
			         "水桶艺术",
			         "水桶藝術",
			         "バケツアート",
			         "Eimerkunst",
			         "Secchio artistico",
			         "양동이 예술",
					 "ศิลปะถัง",
					 "Seni Timba"
			));
						// Index 76 (11 + 65). Description at 184.
						Rows.Add(new World002Row 
			         ("TOY_2065_name", // rowString
			         "Stone Mask (JoJo's Bizarre Adventure)",
			         "Kishi",
			         "Yoyo",
			         "Nahuatl",
			         "Kishi",
			         "Личико",
			         "石鬼面",
			         "石假面",
			         "きし",
			         "Kishi",
			         "Kishi",
			         "키쉬",
					 "คิชิ",
					 "Kishi"
			));
						// Index 77 for TOY_2066_name. Description partner 185.
						Rows.Add(new World002Row 
			         ("TOY_2066_name", // rowString
			         "Alebrije",
			         "Brijoso",
			         "GatoAlado",
			         "Chat ailé",
			         "Brijoso",
			         "Фантастический зверь",
			         "布里约索",
			         "布里喬",
			         "ブリホソ",
			         "Brijoso",
			         "Gattomon",
			         "브리호소",
					 "บริโจโซ",
					 "Brijoso"
			));
						// Index 78. Its description is 186.
						Rows.Add(new World002Row 
			         ("TOY_2067_name", // rowString
			         "King Pakal's Jade Mask",
			         "Mayade",
			         "Rey Pacal",
			         "Mayade",
			         "Mayade",
			         "Майяда",
			         "玉石面具",
			         "瑪雅德",
			         "マヤデ",
			         "Majade",
			         "Maschera maya",
			         "마야드",
					 "มายาเด",
					 "Mayade"
			));
						// Index 79 = 11 + 68. Description row 187.
						Rows.Add(new World002Row 
			         ("TOY_2068_name", // rowString
			         "Quetzalcoatl sculpture from Teotihuacan",
			         "Maskalotl",
			         "Extrapalapaquetl",
			         "Masqualotl",
			         "Maskalotl",
			         "Языксломатль",
			         "羽蛇神面具",
			         "瑪斯加洛德",
			         "マスクアロットル",
			         "Maskeoatl",
			         "Maschera festiva",
			         "마스칼로틀",
					 "มาสคาล็อต",
					 "Maskalotl"
			));
						// Index 80, TOY_2069_name. Description at 188.
						Rows.Add(new World002Row 
			         ("TOY_2069_name", // rowString
			         "Chac Mool sculpture from Chichen Itza",
			         "Lazy Dude",
			         "Chak Mul",
			         "Doux rêveur",
			         "Cara Preguiçoso",
			         "Лентяй",
			         "懒惰家伙",
			         "懶惰老兄",
			         "怠け男",
			         "Fauler Kerl",
			         "Mummia relax",
			         "게으름뱅이",
					 "คนขี้เกียจ",
					 "Lazy Dude"
			));
						// Index 81. GetRow(rowIds.TOY_2070_name) returns this row; the description
						// is 189.
						Rows.Add(new World002Row 
			         ("TOY_2070_name", // rowString
			         "SpongeBob's Magic Conch",
			         "Command & Conchker",
			         "Caracola ",
			         "Quelle conque !",
			         "Comandar e Conquistar",
			         "Малый моллюск",
			         "命令与协和",
			         "神奇海螺",
			         "コマンド&コンカー",
			         "Command & Koncha",
			         "Stereoconchiglia",
			         "명하고 정복하라",
					 "คอมมานด์ & บ๊องเวอร์",
					 "Command & Conchker"
			));
						// Index 82 (11 + 71). Description partner 190.
						Rows.Add(new World002Row 
			         ("TOY_2071_name", // rowString
			         "Lake Winnipesaukee's Mystery Stone",
			         "Oopert",
			         "Oopa Oopa",
			         "Œuf mystérieux",
			         "Ooperto",
			         "Камень из Уиннипесоки",
			         "神秘石",
			         "歐伯石",
			         "ウーパート",
			         "Oopert",
			         "Uovo alieno",
			         "오페라트",
					 "อูเปิต",
					 "Oopert"
			));
						// Index 83 for TOY_2072_name. Description at 191.
						Rows.Add(new World002Row 
			         ("TOY_2072_name", // rowString
			         "Carved face in archaeological site Las Labradas https://www.ngenespanol.com/wp-content/uploads/2018/08/Las-labradas-tesoro-del-arte-rupestre-en-Sinaloa.jpg",
			         "Flatface",
			         "Ruina",
			         "Visage plat",
			         "Caralisa",
			         "Плосколиц",
			         "扁平脸",
			         "平臉",
			         "フラットフェイス",
			         "Flachgesicht",
			         "Facciapiatta",
			         "납작얼굴",
					 "หน้าแบน",
					 "Flatface"
			));
						// Index 84. The paired description sits at 192.
						Rows.Add(new World002Row 
			         ("TOY_2073_name", // rowString
			         "Heaven's Door's Hat (JoJo's Bizarre Adventure)",
			         "Holy Headwear",
			         "Rohan",
			         "Couvre-chef",
			         "Adereço Sagrado",
			         "Священный убор",
			         "天国之门",
			         "神聖頭飾",
			         "聖なる帽子",
			         "Heiliger Kopfschmuck",
			         "Sacro cappello",
			         "성스러운 모자",
					 "อุปกรณ์แต่งศีรษะศักดิ์สิทธิ์",
					 "Topi Suci"
			));
						// Index 85 = 11 + 74. Description row 193.
						Rows.Add(new World002Row 
			         ("TOY_2074_name", // rowString
			         "Escultura sonriente de Remojadas",
			         "Sonri",
			         "Xochi",
			         "Solri",
			         "Sonri",
			         "Улыбашка",
			         "笑脸俑",
			         "宋里",
			         "ソンリ",
			         "Sonri",
			         "Sonri",
			         "손리",
					 "ซอนริ",
					 "Sonri"
			));
						// Index 86, TOY_2075_name. Description at 194.
						Rows.Add(new World002Row 
			         ("TOY_2075_name", // rowString
			         "Kitsune cat mask",
			         "Sly Fox",
			         "Anbu",
			         "Renard rusé",
			         "Raposa Marota",
			         "Хитрая лисица",
			         "九尾妖狐",
			         "狡猾狐狸",
			         "お茶目なキツネ",
			         "Schlauer Fuchs",
			         "Kitsune",
			         "얍삽한 여우",
					 "สุนัขจิ้งจอกเหลี่ยมจัด",
					 "Sly Fox"
			));
						// Index 87. Description partner 195.
						Rows.Add(new World002Row 
			         ("TOY_2076_name", // rowString
			         "Anubis Dog mask",
			         "Anoobie",
			         "Anoobie",
			         "Anoobie",
			         "Anoubi",
			         "Ануби",
			         "阿努比犬",
			         "阿努比",
			         "アヌービー",
			         "Anubi",
			         "Canubi",
			         "아누비",
					 "อะนูบี",
					 "Anoobie"
			));
						// Index 88 (11 + 77). Its description is 196.
						Rows.Add(new World002Row 
			         ("TOY_2077_name", // rowString
			         "Egypt pharaoh Mask",
			         "Tut's Mask",
			         "Máscara de Camún",
			         "Masque de Toutânchamon",
			         "Máscara de Tut",
			         "Маска Тута",
			         "图坦卡蒙面具",
			         "圖特面具",
			         "トゥトの仮面",
			         "Tutanchamaske",
			         "Tutan Kamon",
			         "투트의 가면",
					 "หน้ากากตุตันคาเมน",
					 "Topeng Tut"
			));
						// Index 89 for TOY_2078_name. Description at 197.
						Rows.Add(new World002Row 
			         ("TOY_2078_name", // rowString
			         "egypt Woman Head",
			         "Chione",
			         "Cleo",
			         "Chioné",
			         "Chione",
			         "Клепа",
			         "埃及艳后",
			         "瓊恩",
			         "キオネー",
			         "Chione",
			         "Cleo",
			         "치온",
					 "ชิโอเน",
					 "Chione"
			));
						// Index 90. Paired row 198.
						Rows.Add(new World002Row 
			         ("TOY_2079_name", // rowString
			         "Ambar( jurasic park)",
			         "Amber",
			         "Amber",
			         "Ambre",
			         "Âmber",
			         "Амбер",
			         "琥珀",
			         "琥珀",
			         "アンバー",
			         "Berni",
			         "Ambra",
			         "호박",
					 "แอมเบอร์",
					 "Amber"
			));
						// Index 91 = 11 + 80. Description at 199.
						Rows.Add(new World002Row 
			         ("TOY_2080_name", // rowString
			         "Mask Africa coast",
			         "Aifuwa",
			         "Dogon",
			         "Aifuwa",
			         "Aifuwa",
			         "Афро",
			         "非洲面具",
			         "艾芙瓦",
			         "アイフワ",
			         "Aifuwa",
			         "Aifuwa",
			         "아이푸와",
					 "ไอฟุวา",
					 "Aifuwa"
			));
						// Index 92, TOY_2081_name. Description partner 200.
						Rows.Add(new World002Row 
			         ("TOY_2081_name", // rowString
			         "Nacho",
			         "Ignacio",
			         "Ignacio",
			         "Ignacio",
			         "Inácio",
			         "Игнасио",
			         "干酪玉米片",
			         "伊格納修",
			         "イグナシオ",
			         "Ignacio",
			         "Ignacho",
			         "이그나시오",
					 "อิกนาซิโอ",
					 "Ignacio"
			));
						// Index 93. Its description sits at 201.
						Rows.Add(new World002Row 
			         ("TOY_2082_name", // rowString
			         "Crepe",
			         "Crepenelope",
			         "Crepénelope",
			         "Crêpénélope",
			         "Crepenelope",
			         "Блинни Тортт",
			         "可丽饼",
			         "可麗洛普",
			         "クレーぺネロぺ",
			         "Crepenelope",
			         "Crepenelope",
			         "크레페넬로피",
					 "เครเปเนโลป",
					 "Crepenelope"
			));
						// Index 94 (11 + 83). Description row 202.
						Rows.Add(new World002Row 
			         ("TOY_2083_name", // rowString
			         "Egg",
			         "Yulks",
			         "Clarita",
			         "Jeff",
			         "Yulks",
			         "Желточек",
			         "荷包蛋",
			         "荷包",
			         "ユルクス",
			         "Gelbs",
			         "Tuorlix",
			         "율크스",
					 "ยัลก์",
					 "Yulks"
			));
						// Index 95 for TOY_2084_name. Description at 203.
						Rows.Add(new World002Row 
			         ("TOY_2084_name", // rowString
			         "Tea cup",
			         "Afternuñez",
			         "Tila",
			         "Thé zen",
			         "Pré-sono",
			         "Пикви",
			         "下午茶",
			         "茶寶",
			         "アフターヌネス",
			         "Agatee",
			         "Tè quiero",
			         "애프터누네즈",
					 "อาฟเตอร์นูเนซ",
					 "Afternuñez"
			));
						// Index 96. Adding 108 gives 204.
						Rows.Add(new World002Row 
			         ("TOY_2085_name", // rowString
			         "Panda Mask",
			         "Pandable",
			         "Máscara de Pandola",
			         "Panda",
			         "Pandágico",
			         "Пандс",
			         "熊猫面具",
			         "胖打",
			         "パンダブル",
			         "Pandabel",
			         "Panda Jolie",
			         "판다블",
					 "แพนดาเบิล",
					 "Pandable"
			));
						// Index 97 = 11 + 86. Description partner 205.
						Rows.Add(new World002Row 
			         ("TOY_2086_name", // rowString
			         "Toilet Trophy",
			         "Loonner",
			         "Trono",
			         "WC champion",
			         "Solitário",
			         "Клозье",
			         "马桶奖杯",
			         "馬桶小開",
			         "ルーナー",
			         "Kloger",
			         "Coppa WC",
			         "루너",
					 "ลูนเนอร์",
					 "Loonner"
			));
						// Index 98, TOY_2087_name. Description at 206.
						Rows.Add(new World002Row 
			         ("TOY_2087_name", // rowString
			         "Cake",
			         "Bakenberri",
			         "Bakenberri",
			         "Charlotte",
			         "Moranguíneo",
			         "Тортини",
			         "烤蛋糕",
			         "草莓蛋糕",
			         "ベイクンベリー",
			         "Beerenschmecker",
			         "Fragolosa",
			         "구운베리",
					 "บาเกนเบอร์รี",
					 "Bakenberri"
			));
						// Index 99. Paired description 207.
						Rows.Add(new World002Row 
			         ("TOY_2088_name", // rowString
			         "Pen cat",
			         "Cat Pen",
			         "Pluma de Gato",
			         "Stylo chat",
			         "Caneta-gato",
			         "Которучка",
			         "猫猫笔",
			         "貓筆",
			         "キャットペン",
			         "Katzenstift",
			         "Penna gatta",
			         "고양이 펜",
					 "ปากกาแมว",
					 "Pen Kucing"
			));
						// Index 100 (11 + 89). Description at 208.
						Rows.Add(new World002Row 
			         ("TOY_2089_name", // rowString
			         "Pen rabbit",
			         "Hop Pen",
			         "Pluma de Conejo",
			         "Stylo lapin",
			         "Canetachorro",
			         "Зайцеручка",
			         "兔兔笔",
			         "兔筆",
			         "ホップペン",
			         "Hoppelstift",
			         "Penna salterina",
			         "폴짝 펜",
					 "ปากกากระโดด",
					 "Pen Lompat"
			));
						// Index 101 for TOY_2090_name. Description row 209.
						Rows.Add(new World002Row 
			         ("TOY_2090_name", // rowString
			         "Anillo",
			         "Finger Scarf",
			         "Anillo mágico",
			         "Chauffe-annulaire",
			         "Lenço de Dedo",
			         "Колечко",
			         "指环",
			         "手指圍巾",
			         "指のスカーフ",
			         "Fingerschal",
			         "Solitario",
			         "손가락 스카프",
					 "ผ้าพันนิ้วมือ",
					 "Skaf Jari"
			));
						// Index 102. Description partner 210.
						Rows.Add(new World002Row 
			         ("TOY_2091_name", // rowString
			         "Moon",
			         "Lunana",
			         "Arullo",
			         "Lunana",
			         "Lunana",
			         "Лунана",
			         "月娜娜",
			         "月光光",
			         "ルナナ",
			         "Mondana",
			         "Carillon",
			         "루나나",
					 "ลูนานา",
					 "Lunana"
			));
						// Index 103 = 11 + 92. Its description is 211.
						Rows.Add(new World002Row 
			         ("TOY_2092_name", // rowString
			         "Boomerang",
			         "Baby Boomer",
			         "Boomer",
			         "Baby boomer",
			         "Bebêrangue",
			         "Бум-бумеранг",
			         "宝宝回旋镖",
			         "迴力寶",
			         "ベイビーブーマー",
			         "Bumer-Rang",
			         "Baby boomer",
			         "꼬마 부메랑",
					 "เบบี้บูมเมอร์",
					 "Baby Boomer"
			));
						// Index 104, TOY_2093_name. Description at 212.
						Rows.Add(new World002Row 
			         ("TOY_2093_name", // rowString
			         "Helmet medieval",
			         "Hatmor",
			         "Caballero",
			         "Sweet heaume",
			         "Elmotudo",
			         "Шлемс",
			         "中世纪头盔",
			         "頭盔",
			         "ハットモア",
			         "Hutmor",
			         "Elmo",
			         "햇머",
					 "แฮทมอร์",
					 "Hatmor"
			));
						// Index 105. The paired row sits at 213.
						Rows.Add(new World002Row 
			         ("TOY_2094_name", // rowString
			         "Treasure chest",
			         "Mims",
			         "Secreto",
			         "Mimes",
			         "Mimo",
			         "Мимс",
			         "宝箱",
			         "米姆斯",
			         "ミムス",
			         "Mims",
			         "Forziere",
			         "밈스",
					 "มิมส์",
					 "Mims"
			));
						// Index 106 (11 + 95). Description at 214.
						Rows.Add(new World002Row 
			         ("TOY_2095_name", // rowString
			         "viking horn",
			         "Blowhank",
			         "Olaf",
			         "Corne d'abondance",
			         "Chifre de Assopro",
			         "Рог изобилия",
			         "号角",
			         "吹吹",
			         "ブロウハンク",
			         "Blåshørn",
			         "Corno simpatico",
			         "불어행크",
					 "โบลว์แฮงก์",
					 "Blowhank"
			));
						// Index 107 for TOY_2096_name. Description partner 215.
						Rows.Add(new World002Row 
			         ("TOY_2096_name", // rowString
			         "Reloj De arena",
			         "Sandy & Tim",
			         "Templanza",
			         "Sandy et Tim",
			         "Arenito & Horácio",
			         "Песс и Часс",
			         "阿沙与阿时",
			         "沙沙與娜娜",
			         "サンディ＆ティム",
			         "Sandy & Tim",
			         "Sabina",
			         "샌디와 팀",
					 "แซนดี้ & ทิม",
					 "Sandy & Tim"
			));
						// Index 108. Its description is 216, exactly one block length further on.
						Rows.Add(new World002Row 
			         ("TOY_2097_name", // rowString
			         "Orange",
			         "Tango",
			         "Mecánica",
			         "Juju",
			         "Tango",
			         "Танго",
			         "橙子",
			         "探戈",
			         "タンゴ",
			         "Orange",
			         "Arancina",
			         "탱귤",
					 "แทงโก้",
					 "Tango"
			));
						// Index 109 = 11 + 98. Description row 217.
						Rows.Add(new World002Row 
			         ("TOY_2098_name", // rowString
			         "Mona Lisa",
			         "Mona",
			         "Lisa",
			         "Mona",
			         "Mona",
			         "Мона",
			         "蒙娜",
			         "蒙娜",
			         "モナ",
			         "Mona",
			         "Lisa",
			         "모나",
					 "โมนา",
					 "Mona"
			));
						// Index 110, TOY_2099_name. Description at 218.
						Rows.Add(new World002Row 
			         ("TOY_2099_name", // rowString
			         "Velazquez",
			         "Baroquez",
			         "Velazco",
			         "Baroquez",
			         "Baroquez",
			         "Бароскез",
			         "巴洛克凯兹",
			         "博拉斯奎茲",
			         "バロッケス",
			         "Baroquez",
			         "Baroquez",
			         "바로퀘즈",
					 "บาโรเควส",
					 "Baroquez"
			));
						// Index 111. The formula still holds past the hundreds: 11 + 100 = 111,
						// and the description is 219.
						Rows.Add(new World002Row 
			         ("TOY_2100_name", // rowString
			         "galaxy",
			         "Clusther",
			         "Pléyade",
			         "Nougalax",
			         "Aglomerado",
			         "Молочный путь",
			         "星云",
			         "銅河系",
			         "クラスサー",
			         "Galaxie",
			         "Vortex",
			         "클러스터",
					 "คลัสเธอร์",
					 "Clusther"
			));
						// Index 112 for TOY_2101_name. Description partner 220.
						Rows.Add(new World002Row 
			         ("TOY_2101_name", // rowString
			         "Remedios Varo Luna",
			         "Moonbox",
			         "Luna enjaulada",
			         "Lunaison",
			         "Jaula Lunar",
			         "Месяц в клетке",
			         "笼中月",
			         "月盒",
			         "ムーンボックス",
			         "Mondkäfig",
			         "Lunatica",
			         "문박스",
					 "กล่องดวงจันทร์",
					 "Moonbox"
			));
						// Index 113 (11 + 102). Description at 221.
						Rows.Add(new World002Row 
			         ("TOY_2102_name", // rowString
			         "Hope diamond",
			         "Hope",
			         "Esperanza",
			         "Hope",
			         "Esperança",
			         "Хоуп",
			         "希望",
			         "希望",
			         "希望",
			         "Hope",
			         "Pietra dell'oceano",
			         "호프",
					 "โฮป",
					 "Hope"
			));
						// Index 114. Its description sits at 222.
						Rows.Add(new World002Row 
			         ("TOY_2103_name", // rowString
			         "Ark of the Covenant",
			         "Mark",
			         "Cobenito",
			         "Archie",
			         "Marco",
			         "Марк",
			         "约柜",
			         "馬克",
			         "マーク",
			         "Lade",
			         "Arca",
			         "마크",
					 "มาร์ก",
					 "Mark"
			));
						// Index 115 = 11 + 104. Description row 223.
						Rows.Add(new World002Row 
			         ("TOY_2104_name", // rowString
			         "Arthur's sword",
			         "Excalibert",
			         "Excaliberto",
			         "Excalibrute",
			         "Excaliberto",
			         "Меч из камня",
			         "亚瑟王剑",
			         "寶劍",
			         "エクスカリバート",
			         "Excalibert",
			         "Excalingus",
			         "엑스칼리버트",
					 "เอกซ์ คาลิเบอร์",
					 "Excalibert"
			));
						// Index 116, TOY_2105_name. Description at 224.
						Rows.Add(new World002Row 
			         ("TOY_2105_name", // rowString
			         "Holy Grail",
			         "Monty's Grail",
			         "Grey",
			         "Calice",
			         "Taça Graal",
			         "Грааль",
			         "巨蟒圣杯",
			         "蒙提的聖杯",
			         "モンティの聖杯",
			         "Montys Gral",
			         "Boccale rosa",
			         "몬티의 성배",
					 "มอนตี เกรล",
					 "Monty's Grail"
			));
						// Index 117. Lookups use only the position, so the values in this row
						// don't affect which row a key resolves to. Description at 225.
						Rows.Add(new World002Row 
			         ("TOY_2106_name", // rowString
			         "Holy Grail",
			         "Booggerface",
			         "Trapito",
			         "Mouchoir de poche",
			         "Cara de Medo",
			         "Пугатти",
			         "旧纸巾",
			         "伯格臉",
			         "鼻たれフェイス",
			         "Popelgesicht",
			         "Straccetto",
			         "부거페이스",
					 "บูเกอร์เฟซ",
					 "Booggerface"
			));
						// Index 118, the last name row. The next add must be TOY_2000_description
						// so the descriptions start at 119.
						Rows.Add(new World002Row 
			         ("TOY_2107_name", // rowString
			         "first wheel",
			         "Wheel O's",
			         "Sorpendido",
			         "Pierre",
			         "Rosquita",
			         "Древнее колесо",
			         "麦圈",
			         "歐輪",
			         "輪っかのO",
			         "Rundios",
			         "Ruotino",
			         "휠 오",
					 "วีล โอ",
					 "Wheel O's"
			));
						// Index 119 = 119 + 0, rowIds.TOY_2000_description. Its name row is 108
						// earlier, at 11. The value after the key is empty here.
						Rows.Add(new World002Row 
			         ("TOY_2000_description", // rowString
			         "",
			         "Nailed it right in the head with that ribbon.",
			         "A pesar de su forma, es muy amistosa.",
			         "À planter sur la tête.",
			         "O lacinho caiu superbem com os pregos.",
			         "С бантиком она кажется особенно милой.",
			         "用它把缎带钉在头上。",
			         "用那條緞帶直接釘在頭上。",
			         "頭にリボンを打ち付けたよ。",
			         "Hat mit dieser Schleife den Nagel auf den Kopf getroffen.",
			         "Non inganna nessuno con quel fiocco.",
			         "리본으로 화룡점정을 이룹니다.",
					 "ใช้ริบบิ้นกระแทกไปที่หัว",
					 "Pakukannya betul-betul di kepala dengan reben itu."
			));
						// Index 120, paired with name row 12. Empty value after the key.
						Rows.Add(new World002Row 
			         ("TOY_2001_description", // rowString
			         "",
			         "It's not worth focusing on the bad things.",
			         "La vida es demasiado corta para estar molesto.",
			         "Oublions les mauvaises choses.",
			         "Não está pensando em coisas ruins.",
			         "Думай о хорошем.",
			         "何必为坏事心烦。",
			         "生命不該浪費在不值得的事物上。",
			         "悪い事に集中する価値はなんてないね。",
			         "Man sollte sich nicht auf das Negative konzentrieren.",
			         "Bisogna concentrarsi sulla freschezza della vita.",
			         "나쁜 일에 집중해 봤자 나아질 일 없잖아요.",
					 "ไม่คุ้มหรอกที่จะมัวสนใจแต่เรื่องแย่ ๆ",
					 "Tidak berbaloi untuk memberi tumpuan kepada perkara-perkara buruk."
			));
						// Index 121 for TOY_2002_description. Name row 13.
						Rows.Add(new World002Row 
			         ("TOY_2002_description", // rowString
			         "",
			         "Collect me like one of your french girls.",
			         "Aunque no lo creas, no es de jalea.",
			         "Pas de bras, pas...",
			         "Me colecione como uma das suas garotas francesas.",
			         "Собери меня как одну из тех француженок.",
			         "像收集明星照一样收集我吧。",
			         "收集女孩就像收集戰利品。",
			         "フランス人形みたいにコレクションに加えてね。",
			         "Sammle mich wie die Mädchen in Frankreich.",
			         "È bella ma anche simpatica.",
			         "프랑스 여자애들처럼 이 조각상도 수집해 보세요.",
					 "เก็บฉันไว้เหมือนเป็นสาวฝรั่งในใจคุณ",
					 "Kumpulkan saya seperti salah seorang gadis Perancis anda."
			));
						// Index 122. Subtracting 108 gives its name row, 14.
						Rows.Add(new World002Row 
			         ("TOY_2003_description", // rowString
			         "",
			         "A total ladykiller.",
			         "Vive debajo del mar.",
			         "Un véritable Don Juan.",
			         "As garotas se apaixonam por ele.",
			         "Настоящий дамский угодник.",
			         "真是个万人迷。",
			         "很受女生歡迎。",
			         "すごいプレイボーイ。",
			         "Ein echter Ladykiller.",
			         "Non ha una bella voce.",
			         "바람둥이라네요.",
					 "เสือผู้หญิงตัวจริง",
					 "Benar-benar penggoda wanita."
			));
						// Index 123 (119 + 4). Name partner at 15.
						Rows.Add(new World002Row 
			         ("TOY_2004_description", // rowString
			         "",
			         "It's hard raising two kids as a single wolf in Rome.",
			         "Todo es mejor con la familia.",
			         "C'est dur d'élever deux enfants en tant que louve célibataire à Rome.",
			         "Não é fácil cuidar de duas crianças sendo loba solo em Roma.",
			         "Трудно воспитывать детей, когда ты волчица-одиночка.",
			         "作为一只单身母狼，在罗马养两个小孩是很艰难的。",
			         "在羅馬當單親母狼養兩個小孩很不容易。",
			         "ローマでシングルウルフとして子供2匹育てるのは大変なこと。",
			         "Es war bestimmt nicht einfach, als alleinstehende Wölfin in Rom zwei Kinder großzuziehen.",
			         "Non è facile crescere due figli da lupa single a Roma.",
			         "로마에서 편부모로 아이를 둘이나 키우는 건 어려워요.",
					 "การเลี้ยงลูกสองคนในกรุงโรมนั้นไม่ใช่เรื่องง่ายเลย",
					 "Sukar untuk membesarkan dua anak sebagai serigala tunggal di Rom."
			));
						// Index 124, TOY_2005_description. Name row 16.
						Rows.Add(new World002Row 
			         ("TOY_2005_description", // rowString
			         "",
			         "This is not an apple.",
			         "No es una fruta comestible.",
			         "Ceci n'est pas une pomme.",
			         "Isso não é uma maçã.",
			         "Не просто яблоко.",
			         "这不是一个苹果。",
			         "這不是蘋果。",
			         "リンゴじゃないよ。",
			         "Das ist kein Apfel.",
			         "C'est ci n'est pas une pomme.",
			         "사과가 아닙니다.",
					 "นี่ไม่ใช่แอปเปิล",
					 "Ini bukan epal."
			));
						// Index 125. The paired name is 17.
						Rows.Add(new World002Row 
			         ("TOY_2006_description", // rowString
			         "",
			         "Happy Birthday, Mr. President.",
			         "No le gusta el viento.",
			         "Happy Birthday, Mr. President.",
			         "Cuidado com a ventania!",
			         "В автомате только девушки.",
			         "生日快乐，总统先生。",
			         "生日快樂，總統先生。",
			         "ハッピーバースデー、大統領。",
			         "„Happy Birthday Mr. President.“",
			         "Canta alle feste di compleanno dei Presidenti.",
			         "생신 축하드립니다, 대통령 각하.",
					 "สุขสันต์วันเกิด ท่านประธานาธิบดี",
					 "Selamat Hari Jadi, Encik Presiden."
			));
						// Index 126 = 119 + 7. The escaped quotes in the text are part of the
						// stored strings. Name row 18.
						Rows.Add(new World002Row 
			         ("TOY_2007_description", // rowString
			         "",
			         "If \"she\" sells sea shells, then... \"it\" sells sh*t shells?!",
			         "Representa la belleza... algún tipo de ella.",
			         "Il a survécu à un naufrage grâce à ce coquillage.",
			         "Fui ao mar colher cordões, vim do mar cordões colhi!",
			         "Вышла из пены, худой отпечаток хвоста оставляя на кафеле.",
			         "如果她是在贝壳上诞生的，那她是珍珠还是牡蛎呢？",
			         "她誕生在海上。",
			         "彼女が海岸で貝殻を売るなら…これは海岸で何を売るのかな？",
			         "Muscheln nuscheln beim Tuscheln, deshalb versteht man Muscheln beim Tuscheln nie.",
			         "Fu scelta per la sua bellezza graffiante.",
			         "간장 공장 공장장 고양이 조개장... 공장에 이상한 게 들어왔는데?!",
					 "ผู้หญิงบนหอย... อุ๊ย ไม่พูดคำหยาบแล้วดีกว่า",
					 "Jika \"dia\" menjual kerang laut, maka... \"ia\" menjual kerang busuk?!"
			));
						// Index 127 for TOY_2008_description. Name at 19.
						Rows.Add(new World002Row 
			         ("TOY_2008_description", // rowString
			         "",
			         "Well, color me surprised.",
			         "Le gusta pintar todo lo que ve.",
			         "Je ne peux plus le voir en peinture.",
			         "Ah, tá... Precisa de mais cor?",
			         "Какой твой цвет настроения?",
			         "好吧，给我点颜色看看。",
			         "來點讓人驚訝的調色吧。",
			         "今日は顔色がいいでしょ。",
			         "Treibst du es auch gerne bunt?",
			         "Non vede mai il mondo in bianco e nero.",
			         "흠, 참 쉽지만 놀라운 색채를 보여 줘요.",
					 "มาลงสีให้ฉันประหลาดใจสิ",
					 "Baiklah, berikan saya kejutan warna."
			));
						// Index 128. Name partner 20.
						Rows.Add(new World002Row 
			         ("TOY_2009_description", // rowString
			         "",
			         "My oh my! Somebody get this KleptoCat some pants!",
			         "¡Unos pantalones para este KleptoCat!",
			         "Que quelqu'un apporte un pantalon à ce KleptoChat !",
			         "Minha nossa! Cadê a calça desse Gato Gatuno?",
			         "Господи! Кто-нибудь, дайте этому котику штаны!",
			         "天啦噜！快给这个小偷猫拿条裤子来！",
			         "喔我的天！誰拿件褲子來給這隻神偷貓咪！",
			         "あら、嫌だ！誰かこのKleptoCatに服を着させて！",
			         "Ach du meine Güte! Jemand soll dieser Klepto-Katze eine Hose besorgen!",
			         "Non è accettato nelle spiagge dei nudisti... troppo coperto!",
			         "어머나! 누가 저 도둑고양이에게 바지 좀 입혀 주세요!",
					 "อุ๊ยตายว้ายกรี๊ด! ใครก็ได้เอากางเกงมาให้ KleptoCat ตัวนี้ใส่ที!",
					 "Oh teruknya! Sesiapa tolong pakaikan KleptoCat ini seluar!"
			));
						// Index 129 (119 + 10). Name row 21.
						Rows.Add(new World002Row 
			         ("TOY_2010_description", // rowString
			         "",
			         "Big gems, small gems, green gems, blue gems... SQUIRREL!",
			         "Por fin, el sentido de la vida es... ¡Ardilla!",
			         "De grosses pierres, de petites pierres, des pierres vertes, des pierres bleues... ÉCUREUIL !",
			         "Joias grandes, joias pequenas, joias verdes... BATATA!",
			         "Самоцветы... Маленькие, большие, зеленые, синие... БЕЛКА!",
			         "大宝石、小宝石、绿宝石、蓝宝石…统统藏好！",
			         "大寶石、小寶石、綠寶石、藍寶石……松鼠！",
			         "大きな宝石、小さな宝石、緑の宝石、青い宝石…リスだ！",
			         "Große Juwelen, kleine Juwelen, grüne Juwelen, blaue Juwelen … EICHHÖRNCHEN!",
			         "Fa il pensatore di professione, ma sa il fatto suo.",
			         "커다란 보석, 작은 보석, 초록색 보석, 파란색 보석... 다람쥐다!",
					 "อัญมณีเม็ดใหญ่ เม็ดเล็ก สีเขียว สีน้ำเงิน... เดี๋ยวนะ อะไรวิ่งผ่านไป!",
					 "Permata besar, permata kecil, permata hijau, permata biru... TUPAI!"
			));
						// Index 130, TOY_2011_description. Name at 22.
						Rows.Add(new World002Row 
			         ("TOY_2011_description", // rowString
			         "",
			         "Created ALL birds using only a violin and a glass triangle.",
			         "Duerme 20 horas al día, el resto, descansa.",
			         "A créé TOUS les oiseaux à l'aide d'un violon et d'un triangle de verre.",
			         "Criou TODOS os pássaros usando só um violino e um triângulo de vidro.",
			         "Нужна только скрипка и стеклянный треугольник.",
			         "只用一把小提琴和一个玻璃三角就创造了所有鸟类。",
			         "只用小提琴和玻璃三角鐵就創造了所有鳥類。",
			         "バイオリンとガラス製トライアングルだけで、すべての鳥を作った。",
			         "Hat ALLE Vögel nur mit einer Violine und einem gläsernen Triangel erschaffen.",
			         "Ha creato TUTTI gli uccelli del mondo suonando un violino e un triangolo.",
			         "바이올린과 유리 트라이앵글만 사용해 모든 종류의 조류를 창조했습니다.",
					 "สร้างนกทุกตัวมาด้วยไวโอลินและแก้วสามเหลี่ยม",
					 "Mencipta SEMUA burung menggunakan hanya biola dan segi tiga kaca."
			));
						// Index 131. Paired name row 23.
						Rows.Add(new World002Row 
			         ("TOY_2012_description", // rowString
			         "",
			         "Sometimes it's hard to change your perspective.",
			         "Se dice que su cuerpo es igual de grande.",
			         "Parfois, il est difficile de changer de perspective.",
			         "Às vezes, não é nada fácil mudar a perspectiva.",
			         "Не выкапывай. Все равно покоя не будет.",
			         "人的观点有时很难改变。",
			         "有時很難改變你的觀點。",
			         "見方を変えるのは、難しいこともある。",
			         "Manchmal ist es schwierig, etwas aus einer anderen Perspektive zu sehen.",
			         "C'è chi lo accusa di avere la testa quadrata.",
			         "석상 정도 되면 마음이 굳어져 바꾸기가 어렵죠.",
					 "การเปลี่ยนมุมมองนั้นยากในบางครั้ง",
					 "Kadangkala sukar untuk mengubah perspektif anda."
			));
						// Index 132 = 119 + 13. Name partner 24.
						Rows.Add(new World002Row 
			         ("TOY_2013_description", // rowString
			         "",
			         "I reckon ye git yerself a fine toy here.",
			         "Un amigo fiel.",
			         "J'crois que t'as trouvé un beau joujou.",
			         "Ihh-haaa! Pula-pula cavalinho.",
			         "Дело в шляпе.",
			         "我看你弄到了一件好玩具啊。",
			         "你好啊老兄，你一定有些不錯的玩具吧。",
			         "ここなら良いおもちゃが見つかるよ。",
			         "Der Wilde Westen ist auch schon ein alter Hut.",
			         "Aiuta a mantenere la concentrazione durante i rodei.",
			         "이거 이거, 아주 좋은 장난감을 얻은 것 같군요.",
					 "เห็นแล้วว่านายได้ของเล่นดี ๆ ในตอนนี้",
					 "Saya rasa awak boleh dapatkan mainan yang baik di sini."
			));
						// Index 133 for TOY_2014_description, reached by GetRow with that exact
						// string. Name at 25.
						Rows.Add(new World002Row 
			         ("TOY_2014_description", // rowString
			         "",
			         "No thanks, I'm stuffed.",
			         "Le gusta dar vueltas.",
			         "Merci, mais je suis déjà le dindon de la farce.",
			         "Não, obrigado. Estou cheio.",
			         "Я свободен от нужды!",
			         "不了，谢谢，我撑死了。",
			         "不用了，謝謝，我已經塞飽了。",
			         "いえ、結構です。お腹が一杯で。",
			         "Nein danke, ich bin schon satt.",
			         "È sempre sazio.",
			         "괜찮아요, 배가 아주 빵빵하거든요.",
					 "ไม่ล่ะ อิ่มแล้ว",
					 "Tidak mengapa, saya sudah penuh."
			));
						// Index 134. Name row 26.
						Rows.Add(new World002Row 
			         ("TOY_2015_description", // rowString
			         "",
			         "Delightful as pets but hard to keep grounded.",
			         "Algunas criaturas no tienen explicación.",
			         "Charmants animaux de compagnie, mais impossible de garder les pieds sur terre.",
			         "Bichos de estimação maravilhosos, mas não param de pular.",
			         "Милое, но слишком непоседливое животное.",
			         "令人愉快的宠物，但总是跳来跳去。",
			         "很可愛的寵物，但很難保持在原地。",
			         "ペットとしては最適だけど、落ち着きがない。",
			         "Treue Haustiere und Kampfsport-Trainingspartner.",
			         "È un ottimo animale da compagnia, ma tende a nascondere oggetti nel suo marsupio.",
			         "애완용으로 좋지만 얌전히 땅에 붙어있게 만들긴 어렵습니다.",
					 "เลี้ยงเป็นสัตว์เลี้ยงก็ดีนะ แต่คุมตัวได้ยาก",
					 "Menyenangkan sebagai haiwan kesayangan tetapi sukar untuk dijaga."
			));
						// Index 135 (119 + 16). Name at 27.
						Rows.Add(new World002Row 
			         ("TOY_2016_description", // rowString
			         "",
			         "It's always late, or early. Time is an illusion anyways.",
			         "El tiempo es una ilusión",
			         "Il est toujours trop tard ou trop tôt. Le temps n'est qu'illusion de toute façon.",
			         "Pelo menos está certo duas vezes ao dia. Tempo é mera ilusão.",
			         "Либо спешит, либо отстает. И вообще, время лишь иллюзия.",
			         "它不是走得太快就是太慢。反正，时间是一种幻觉。",
			         "不是太快就是太慢。不過反正時間只是一種幻覺。",
			         "いつも遅いか、早すぎる。時間なんて、どっちみち幻なのよ。",
			         "Es ist immer spät … oder früh. Zeit ist sowieso eine Illusion.",
			         "Ha qualche lancetta fuori posto.",
			         "언제나 늦거나 이릅니다. 시간은 언제나 환상에 지나지 않으니까요.",
					 "มาเร็วหรือสายกว่าเวลาเสมอ ยังไงเวลาก็คือภาพลวงตานี่นะ",
					 "Ia selalu lambat atau awal. Masa hanyalah ilusi."
			));
						// Index 136, TOY_2017_description. Name partner 28.
						Rows.Add(new World002Row 
			         ("TOY_2017_description", // rowString
			         "",
			         "An invitation... or a trap?!",
			         "¿Una invitación o una trampa?",
			         "Une invitation... ou un piège ?",
			         "Um convite... Ou uma cilada?!",
			         "Приглашение... или ловушка?!",
			         "邀请…还是陷阱？！",
			         "誠摯邀約……還是陷阱？！",
			         "招待状…それとも罠？",
			         "Eine Einladung … oder eine Falle?!",
			         "Un invito... o una trappola?!",
			         "초대장일까요... 함정일까요?!",
					 "เป็นคำเชิญ... หรือกับดัก?!",
					 "Satu jemputan... atau perangkap?!"
			));
						// Index 137. Paired name row 29.
						Rows.Add(new World002Row 
			         ("TOY_2018_description", // rowString
			         "",
			         "ICAn't believe it's not Butianite.",
			         "Su grabado es un trabajo impresionante.",
			         "Ses dessins ont été gravés par des extraterrestres.",
			         "Não acredito que não seja uma pedra comum.",
			         "Когда смотрю на него, прямо ИКАть хочется.",
			         "我不信，这居然不是补天矿。",
			         "我不相信這不是補天用的石頭。",
			         "これがブティアナイトじゃないなんて。",
			         "Sind die echt?",
			         "Il dinosauro inciso non sembra affatto un falso.",
			         "부티아나이트가 아니라니 믿을 수 없어요.",
					 "ไม่อยากจะเชื่อว่าไม่ใช่หินบูติอาไนต์",
					 "Saya tidak percaya ia bukan Butianite."
			));
						// Index 138 = 119 + 19. Name at 30.
						Rows.Add(new World002Row 
			         ("TOY_2019_description", // rowString
			         "",
			         "Appears to be stuck on December 21, 2012.",
			         "Parece que se terminó en diciembre 12 de 2012.",
			         "Semble être bloqué le 21 décembre 2012.",
			         "Parece que nunca saiu do dia 21 de dezembro de 2012.",
			         "Заканчивается 21 декабря 2012.",
			         "似乎停在了 2012 年 12 月 21 日这一天。",
			         "似乎被困在 2012 年 12 月 21 日。",
			         "2012年12月21日のまま、止まっちゃったみたい。",
			         "Zeigt noch immer den 21. Dezember 2012 an.",
			         "Sembra bloccato al 21 dicembre 2012.",
			         "2012년 12월 21일에 고정된 채 움직이지 않습니다.",
					 "ดูเหมือนจะติดอยู่ที่วันที่ 21 ธันวาคม 2012",
					 "Nampaknya ia tersangkut pada 21 Disember 2012."
			));
						// Index 139 for TOY_2020_description. Name row 31.
						Rows.Add(new World002Row 
			         ("TOY_2020_description", // rowString
			         "",
			         "Very classy.",
			         "Todos necesitamos uno.",
			         "Très classe",
			         "Pura elegância.",
			         "Питьевая кепка. Вот так-то.",
			         "很有品位。",
			         "非常優雅。",
			         "とっても上品。",
			         "Hat Stil.",
			         "Utile.",
			         "품격이 넘칩니다.",
					 "มีรสนิยมมาก",
					 "Sungguh bergaya."
			));
						// Index 140. Name partner 32.
						Rows.Add(new World002Row 
			         ("TOY_2021_description", // rowString
			         "",
			         "The bunny in gold.",
			         "El conejo de la suerte.",
			         "La lapine d'or.",
			         "Praticamente um coelho dourado.",
			         "Крольчиха в золотом.",
			         "穿金戴银的兔子。",
			         "金衣仕兔。",
			         "金色のウサギ。",
			         "Das goldene Häschen.",
			         "Aspetta che qualcuno lo baci.",
			         "황금 옷을 입은 토끼입니다.",
					 "กระต่ายทองคำ",
					 "Arnab emas."
			));
						// Index 141 (119 + 22). Name at 33.
						Rows.Add(new World002Row 
			         ("TOY_2022_description", // rowString
			         "",
			         "If its on 3rd and the doctor is on 1st, then what's on 2nd?!",
			         "Fue hecho por una raza extraterrestre.",
			         "EX-TER-MI-NER !",
			         "Se ele está no 3º andar, o doutor no 1º, quem está no 2º?",
			         "Терпеть не может докторов.",
			         "如果它第三，博士第一，那么第二是什么？！",
			         "如果它是第 3 個，博士在第 1 個，那誰是第 2 個？！",
			         "これが3階で、ドクターが1階なら、2階には何があるの？",
			         "Wenn der am 3. und der Doktor am 1. ist, was ist dann am 2.?",
			         "Ha un vocabolario limitato, ma riesce a farsi capire.",
			         "이게 세 번째고, 박사님이 첫 번째라면 두 번째에는 뭐가 있는 거죠?!",
					 "ถ้านี่คือที่สาม แล้วหมอเป็นที่หนึ่ง แล้วใครอยู่ที่สอง?!",
					 "Jika dia di tingkat 3 dan doktor di tingkat 1, apa yang ada di tingkat 2?!"
			));
						// Index 142, TOY_2023_description. Several values contain escaped quotes,
						// which are stored as part of the text. Name row 34.
						Rows.Add(new World002Row 
			         ("TOY_2023_description", // rowString
			         "",
			         "Online dating profile says, \"No Drama!\"",
			         "Parece experto en hacer dramas.",
			         "Sur son profil de site de rencontres, on peut lire : « Pas de CRIses »",
			         "Disse no perfil online: \"Não Grite!\".",
			         "Погружается в пучину экзистенциального кризиса.",
			         "网上约会简介上写着：“不要戏剧！”",
			         "交友網站的個人檔案寫著，「別嚇人！」",
			         "出会い系サイトプロフィールには「いざこざご免」と書いてある。",
			         "Singlebörsen-Profil: „Drama verboten!“",
			         "Vive in un grande castello all'insaputa dei proprietari.",
			         "데이트 사이트 소개글에는 \"파란만장한 관계 사절\"이라고 쓰는 부류입니다.",
					 "โปรไฟล์ในเว็บหาคู่บอกว่า \"ไม่เอาแบบขี้ดราม่า!\"",
					 "Profil dating dalam talian berkata, \"Tiada Drama!\""
			));
						// Index 143. Name at 35.
						Rows.Add(new World002Row 
			         ("TOY_2024_description", // rowString
			         "",
			         "Who knew GemDog had God powers.",
			         "La unión hace la fuerza.",
			         "Qui aurait cru que Chien-gemme avait des pouvoirs divins ?",
			         "Não sabia que cachorros podiam ser deuses.",
			         "Кто мог знать, что эта собачка обладает божественной силой.",
			         "谁会知道宝石狗竟然有上帝的力量呢。",
			         "沒想到寶石狗竟然有神力。",
			         "宝石犬に神の力があったとはね。",
			         "Wer hätte gedacht, dass der Edelsteinhund über göttliche Kräfte verfügt.",
			         "A volte basta muovere un dito per creare la vita.",
			         "보석 강아지에게 창조 능력이 있는 줄은 몰랐네요.",
					 "ใครจะไปรู้ว่า GemDog มีพลังเทพเจ้า",
					 "Siapa tahu GemDog ada kuasa Dewa."
			));
						// Index 144 = 119 + 25. Name partner 36.
						Rows.Add(new World002Row 
			         ("TOY_2025_description", // rowString
			         "",
			         "Don't pee on it... or in it.",
			         "¿Esto para qué sirve?",
			         "Ne pas faire pipi dessus... ou dedans.",
			         "Não faça xixi nele... Nem dentro dele.",
			         "Относись к нему с должным уважением.",
			         "不要尿在它上面…或者它里面。",
			         "不要在上面撒尿……或在裡面撒尿。",
			         "その上でおしっこしないでね…中ででもしちゃだめよ。",
			         "Pinkel nicht darauf … oder hinein.",
			         "Non è un WC.",
			         "오줌을 싸면 안 됩니다. 안에서 싸도 안 되고요.",
					 "อย่าฉี่ใส่มัน... หรือฉี่ในนั้น",
					 "Jangan kencing di atasnya... atau di dalamnya."
			));
						// Index 145 for TOY_2026_description. Name row 37.
						Rows.Add(new World002Row 
			         ("TOY_2026_description", // rowString
			         "",
			         "It may be old, but it can still fly... kind of.",
			         "En mis tiempos los vuelos eran más cortos.",
			         "Il est peut-être vieux, mais il peut encore voler... en quelque sorte.",
			         "É bem antigo, mas ainda voa... Mais ou menos.",
			         "Хоть он и старинный, зато до сих пор летает... Ну, почти.",
			         "它或许很古老了，但仍然可以飞…算是吧。",
			         "雖然很舊了，但還是可以飛……大概吧。",
			         "古いけど、まだ飛べる…はず。",
			         "Ist zwar alt, fliegt aber immer noch … irgendwie.",
			         "Sarà anche antico, ma può ancora volare... più o meno.",
			         "오래됐지만 날 수 있습니다... 대충은요.",
					 "อาจจะแก่ แต่ก็ยังบินได้... ประมาณหนึ่ง",
					 "Ia mungkin sudah tua, tetapi masih boleh terbang... lebih kurang."
			));
						// Index 146. Paired name 38.
						Rows.Add(new World002Row 
			         ("TOY_2027_description", // rowString
			         "",
			         "Thankfully, just a picture. The real deal would scary AF.",
			         "Los gatos siempre han sido objeto de estudio.",
			         "Heureusement, juste une photo.",
			         "Ainda bem que gatos com 8 patas não existem.",
			         "К счастью, это просто картинка. Настоящий был бы просто ужасен.",
			         "谢天谢地，只是一张图画而已。要是真的长成这样就太吓人了。",
			         "還好只是畫的。如果是真的就嚇屬人囉。",
			         "ありがたいことに、ただの絵。本当だったら、超怖い。",
			         "Zum Glück ist das nur ein Bild. In Echt wäre das total zum Fürchten.",
			         "Mici fantastici e come misurarli.",
			         "다행히도, 그림일 뿐입니다. 실제로 저렇게 생겼다면 정말 무서웠겠죠.",
					 "โชคดีที่เป็นแค่รูป ไม่งั้นคงน่ากลัวสุด ๆ",
					 "Nasib baik hanya gambar. Perkara yang sebenar akan menakutkan AF."
			));
						// Index 147 (119 + 28). Name at 39.
						Rows.Add(new World002Row 
			         ("TOY_2028_description", // rowString
			         "",
			         "Flip it to avoid accountability.",
			         "¿Le falta una parte en el centro?",
			         "Retourne-le pour éviter de rendre des comptes.",
			         "Jogue a moeda para resolver problemas.",
			         "Подбрось монетку.",
			         "扔个硬币，逃避做决定的责任。",
			         "擲硬幣可以避免負責。",
			         "コインを投げて責任逃れ。",
			         "Wirf sie einfach und lass das Glück entscheiden.",
			         "Alcuni la ritengono falsa per il foro al centro.",
			         "책임을 모면하기 위해서는 거꾸로 뒤집으세요.",
					 "ซ่อนไว้ สำนักงานบัญชีจะได้ไม่มาตรวจสอบ",
					 "Balikkannya untuk mengelakkan tanggungjawab."
			));
						// Index 148, TOY_2029_description. Name row 40.
						Rows.Add(new World002Row 
			         ("TOY_2029_description", // rowString
			         "",
			         "Don't move for 5 minutes.",
			         "No te muevas por cinco minutos.",
			         "Souris. C'est dans la boîte.",
			         "Fique parado 5 minutos.",
			         "Не шевелись 5 минут.",
			         "保持不动 5 分钟。",
			         "5 分鐘都不可以動。",
			         "5分間は動かないように。",
			         "Bitte 5 Minuten lächeln und nicht bewegen.",
			         "Consiglio: restare fermi per 5 minuti.",
			         "이제 5분간 움직이지 마세요.",
					 "อย่าขยับตัว 5 นาที",
					 "Jangan bergerak selama 5 minit."
			));
						// Index 149. Name partner 41.
						Rows.Add(new World002Row 
			         ("TOY_2030_description", // rowString
			         "",
			         "Touch it if you want orange fingertips.",
			         "Tócalo si quieres pintar tus dedos de naranja.",
			         "Touche-le si tu veux avoir le bout des doigts orange.",
			         "Toque para ficar com os dedos laranja.",
			         "Пачкает пальцы оранжевым.",
			         "如果你想要指尖被染成橙色，就抚摸它吧。",
			         "如果想要有橘手指就去摸摸看。",
			         "オレンジ色の指にしたかったら、触ってごらん。",
			         "Naschkatzen erkennt man leicht an den orangefarbenen Fingern.",
			         "È usanza comune non lavare ma leccare le dita dopo averle mangiate.",
			         "손톱 끝이 주황색으로 물들고 싶다면 만지시든지요.",
					 "แตะมันสิ ถ้าคุณอยากมีนิ้วสีส้ม",
					 "Sentuh jika awak mahu hujung jari oren."
			));
						// Index 150 = 119 + 31. Name at 42.
						Rows.Add(new World002Row 
			         ("TOY_2031_description", // rowString
			         "",
			         "Ruled with an iron paw. It vowed to enslave all the Felinites.",
			         "Parece que no tiene ningún tipo de emoción.",
			         "Il a dirigé le pays d'une patte de fer. Il avait juré d'asservir tous les Félinites.",
			         "Governou com pata de ferro. Queria escravizar todos os Felinitos.",
			         "Правил железной лапкой и поклялся поработить всех фелинитов.",
			         "它用铁爪统治，发誓要奴役所有的猫。",
			         "統治的象徵是一個鐵腳印。發誓要奴役所有的貓科動物。",
			         "鉄の足で支配した。すべてのネコを奴隷にすると宣誓。",
			         "Herrscht mit eiserner Pfote. Hat geschworen alle Katzen zu unterwerfen.",
			         "Regnava con la zampa di ferro.",
			         "철 앞발로 다스렸습니다. 모든 고양잇과 동물은 노예로 삼겠다고 맹세했습니다.",
					 "ครองอำนาจด้วยกรงเล็บเหล็ก และสาบานตนว่าจะทำให้ Felinites ทั้งหมดตกเป็นทาส",
					 "Diperintah dengan kaki besi. Ia bersumpah untuk menghambakan semua Felidae."
			));
						// Index 151 for TOY_2032_description. Name row 43.
						Rows.Add(new World002Row 
			         ("TOY_2032_description", // rowString
			         "",
			         "It doesn't know what gluten is, but it hates you for caring.",
			         "No tiene idea de qué sea el gluten, peto te odia por preocuparte por ello.",
			         "Il ne sait pas ce qu'est le gluten, mais il te déteste déjà pour t'en préoccuper.",
			         "Não sabe o que é glúten, e odeia você que se preocupa com isso.",
			         "Не знает, что такое глютен, и злится, что тебя это волнует.",
			         "它不知道什么是麸质，但很讨厌你关心这个。",
			         "它不知道什麼是麩質，但是很討厭你在意這種東西。",
			         "グルテンが何かは知らないけど、それを気にするあなたが気に入らない。",
			         "Hat keine Ahnung von Gluten, ist aber sauer, weil es dir nicht egal ist.",
			         "Tutto quel glutine lo fa sentire gonfio.",
			         "글루텐이 뭔지는 모르겠지만, 이야기를 꺼낸 당신을 싫어합니다.",
					 "มันก็ไม่รู้ว่ากลูเตนคืออะไร แต่มันเบื่อที่จะฟังคุณพูดถึงกลูเตน",
					 "Ia tidak tahu apa itu gluten, tetapi ia membenci anda kerana menjaganya."
			));
						// Index 152. Name at 44.
						Rows.Add(new World002Row 
			         ("TOY_2033_description", // rowString
			         "",
			         "Grants eternal youth, but you'll never be able to grow a beard.",
			         "Parece que podría estar en el título de un libro.",
			         "Elle accorde la jeunesse éternelle, mais tu pourrais ne jamais avoir de barbe.",
			         "Dá a juventude eterna, mas você não vai poder ter barba.",
			         "Дарует вечную молодость. Но зато у тебя никогда не вырастет борода.",
			         "赋予永恒的青春，但你永远长不出胡子。",
			         "能夠讓你永保年輕，但是就永遠無法留鬍子。",
			         "永遠の若さを与えてくれるけど、あごひげを生やすこともできなくなるよ。",
			         "Gewährt ewige Jugend, ein Bart wird dir aber auch niemals wachsen.",
			         "Conferisce giovinezza eterna, ma solo un certo Flamel sa dove si trovi.",
			         "영원한 젊음을 약속하지만, 대신 수염 한 가닥 자라지 않을 겁니다.",
					 "ทำให้คุณอ่อนวัยตลอดกาล แต่คุณจะไม่มีวันเลี้ยงเคราได้นะ",
					 "Dapatkan keremajaan abadi, tetapi awak tidak akan dapat membela janggut."
			));
						// Index 153 (119 + 34). Name partner 45.
						Rows.Add(new World002Row 
			         ("TOY_2034_description", // rowString
			         "",
			         "When calling a friend felt like playing Wheel of Fortune.",
			         "Te toma cinco minutos marcar un número en esto.",
			         "J'ai appelé un ami et j'ai eu l'impression d'avoir voyagé dans le temps.",
			         "Da época que fazer uma ligação era a mesma coisa de girar a roleta.",
			         "Когда звонок другу — целое приключение.",
			         "打电话给朋友感觉就像玩命运大转盘一样。",
			         "打電話給朋友就像在玩幸運轉輪。",
			         "友達に電話したら、どこかのテレビ番組にでも出た気分だった。",
			         "Wählte man die Nummer eines Freundes, war das, als würde man das Glücksrad drehen.",
			         "Quando chiamare un amico sembrava la ruota della fortuna.",
			         "이걸로 친구에게 전화를 걸 때면 행운의 물레를 돌리는 것처럼 느껴졌죠.",
					 "เมื่อต้องทำท่าอย่างกับเล่นวงล้อเสี่ยงโชคทุกครั้งที่โทรหาเพื่อน",
					 "Apabila memanggil rakan berasa seperti bermain Wheel of Fortune."
			));
						// Index 154, TOY_2035_description. Name row 46.
						Rows.Add(new World002Row 
			         ("TOY_2035_description", // rowString
			         "",
			         "I believe Vikings used this as a hat... or toilet cover.",
			         "Los vikingos usaban esto para defenderse... y para tapar el escusado.",
			         "Je suppose que les Vikings l'utilisaient pour se défendre... ou comme couvercle de WC.",
			         "Vikings usavam como chapéu... Ou para cobrir o vaso sanitário.",
			         "Думаю, викинги использовали его вместо шляпы... или крышки для унитаза.",
			         "我相信维京人把它用作帽子…或是马桶盖。",
			         "我想維京人應該是拿這個當帽子……或馬桶蓋。",
			         "バイキングが昔、これを帽子として使ってたらしい…あるいはトイレのカバーとして。",
			         "Ich glaube, das war eine Kopfbedeckung der Wikinger … oder ein Klodeckel.",
			         "Pare che i vichinghi lo usassero come elmo... e come tavoletta del water.",
			         "바이킹은 이걸 모자로 사용했을 겁니다... 아니면 변기 뚜껑으로요.",
					 "ฉันคิดว่าไวกิ้งใช้สิ่งนี้เป็นหมวกนะ... หรือว่าเป็นฝาครอบห้องน้ำ",
					 "Saya rasa Vikings menggunakan ini sebagai topi... atau penutup tandas."
			));
						// Index 155. Paired name 47.
						Rows.Add(new World002Row 
			         ("TOY_2036_description", // rowString
			         "",
			         "One of the first comic books but sadly it had no pictures.",
			         "Uno de los primeros cómics, pero tristemente, no tiene imágenes.",
			         "Une des premières bandes dessinées, mais malheureusement sans images.",
			         "Um dos primeiros quadrinhos, mas não tem imagem.",
			         "Одна из первых книг про супергероев. Жалко, что без картинок.",
			         "最早的漫画书之一，可惜它没有图片。",
			         "最早的漫畫書之一，但很可惜沒有圖片。",
			         "この世で最初のマンガ。悲しいことに絵はなかった。",
			         "Zählt zu den ersten Comics – nur eben leider ohne Bilder.",
			         "Uno dei primi fumetti, ma non ha illustrazioni.",
			         "초기의 만화책이라고는 하나, 아쉽게도 그림이 없습니다.",
					 "หนึ่งในหนังสือการ์ตูนฉบับแรก แต่น่าเสียดายที่มันไม่มีรูป",
					 "Salah satu buku komik yang pertama tetapi sayangnya tiada gambar."
			));
						// Index 156 = 119 + 37. Name at 48.
						Rows.Add(new World002Row 
			         ("TOY_2037_description", // rowString
			         "",
			         "No one takes it seriously when it's making that face.",
			         "No se puede tomar con seriedad si tiene sa cara.",
			         "Personne ne le prend au sérieux quand il fait cette tête.",
			         "Ninguém leva a sério quando faz essa cara.",
			         "С таким лицом никто не принимает его всерьез.",
			         "当它摆出那种表情时，没有人会认真对待它的。",
			         "擺這張臉沒有人會害怕。",
			         "そんな顔をすると、誰も真面目に取ってくれないよ。",
			         "Wenn sie dieses Gesicht macht, wird sie nie jemand ernst nehmen.",
			         "Nessuno la prende sul serio quando fa la linguaccia.",
			         "저 표정을 하고 있는데 누가 진지하게 녀석의 말을 받아들입니까.",
					 "เวลามันทำหน้าอย่างนั้น ก็ไม่มีใครใส่ใจหรอก",
					 "Tiada siapa yang memandang serius apabila ia membuat wajah itu."
			));
						// Index 157 for TOY_2038_description. Name row 49.
						Rows.Add(new World002Row 
			         ("TOY_2038_description", // rowString
			         "",
			         "A infusion of tea is very good for the soul",
			         "Nada para relarse como una buena taza de té.",
			         "Une bonne infusion pour soigner l'âme.",
			         "Uma infusão de chá faz muito bem para a alma.",
			         "Глоточек чая согреет твое сердечко!",
			         "喝杯茶对灵魂很有好处",
			         "泡茶有益身心。",
			         "お茶を淹れると、魂が安らぐね。",
			         "Tee ist Balsam für die Seele.",
			         "Il tè di questa teiera cura i mali dell'anima.",
			         "차는 영혼에도 좋은 법입니다.",
					 "ชาหอม ๆ ช่างดีต่อจิตใจ",
					 "Penanaman teh sangat baik untuk jiwa"
			));
						// Index 158. Name partner 50.
						Rows.Add(new World002Row 
			         ("TOY_2039_description", // rowString
			         "",
			         "It's time for an intervention.",
			         "Es tiempo de una intervensión.",
			         "De mieux en mieux...",
			         "Hora de fazer uma intervenção.",
			         "Нельзя это терпеть.",
			         "是时候忘记卡路里了。",
			         "該插手了。",
			         "そろそろ介入すべきときかな。",
			         "Hier muss wohl mal hart durchgegriffen werden.",
			         "È ora di intervenire.",
			         "방향을 바꿀 때입니다.",
					 "ได้เวลาเข้าแทรกแซงแล้ว",
					 "Masa untuk campur tangan."
			));
						// Index 159 (119 + 40). Name at 51.
						Rows.Add(new World002Row 
			         ("TOY_2040_description", // rowString
			         "",
			         "Great for flipping upside down and spinning like a top.",
			         "Nunca lo dejes en una silla.",
			         "Idéal pour tourner la tête en bas, comme une toupie.",
			         "Ótimo para usar no cara ou coroa. Gira bastante também.",
			         "Его можно использовать вместо волчка.",
			         "非常适合颠倒过来，像陀螺一样旋转。",
			         "非常適合轉過來當陀螺玩。",
			         "逆さまにして、駒のように回すと楽しいよ。",
			         "Kann man gut umdrehen und dann wie einen Kreisel herumwirbeln lassen.",
			         "Perfetto per le mosse di breakdance.",
			         "거꾸로 뒤집고 팽이처럼 돌리기 아주 좋습니다.",
					 "เหมาะเอามาหงายแล้วหมุนไปมา",
					 "Bagus untuk melakukan gerakan terbalik dan berputar seperti gasing."
			));
						// Index 160, TOY_2041_description. It has escaped quotes inside several
						// values. Name row 52.
						Rows.Add(new World002Row 
			         ("TOY_2041_description", // rowString
			         "",
			         "It's not \"ultimate\" and it never will be.",
			         "Una pieza de colección... al menos eso parece.",
			         "Il paraît qu'il faudrait appeler ce sport « ultime-passe ».",
			         "Não é \"definitivo\" e nunca será.",
			         "Мой лучший диск!",
			         "它不是“终极”，永远不是。",
			         "不是「終極」，永遠不會是。",
			         "「究極」には一生なれない。",
			         "Ist aber und wird auch nie „ultimativ“ sein.",
			         "Il giavellotto è roba passata.",
			         "마지막도 아니고 그렇게 될 리도 없습니다.",
					 "มันไม่ได้เป็น \"ขั้นสุดยอด\" และก็ไม่มีทางที่จะเป็นเช่นนั้น",
					 "Ia bukan \"muktamad\" dan tidak akan pernah muktamad."
			));
						// Index 161. Name at 53.
						Rows.Add(new World002Row 
			         ("TOY_2042_description", // rowString
			         "",
			         "You Only Loot Once.",
			         "Un millón de estas cosas te debería hacer muy rico.",
			         "La monnaie des pirates.",
			         "Só se rouba uma vez.",
			         "Прости, я не удержался.",
			         "你只能打劫一次。",
			         "再做一筆大買賣就收手。",
			         "略奪は一度だけ。",
			         "You Only Live, äh … Loot Once (du plünderst nur einmal).",
			         "È una moneta… bella! L'hai capita?",
			         "전리품은 생애 딱 한 번 획득하는 법입니다.",
					 "คุณปล้นได้เพียงครั้งเดียว",
					 "Awak Hanya Merampas Sekali."
			));
						// Index 162 = 119 + 43. Name partner 54.
						Rows.Add(new World002Row 
			         ("TOY_2043_description", // rowString
			         "",
			         "It's quite delicate.",
			         "No juegues futbol en la sala.",
			         "Incassable, incassable... Cassé !",
			         "É bem frágil.",
			         "Очень хрупкая штука.",
			         "它非常精致。",
			         "非常精緻。",
			         "とても繊細。",
			         "Ziemlich zerbrechlich.",
			         "È molto delicato.",
			         "깨지기 정말 쉬워요.",
					 "ช่างบอบบาง",
					 "Ia agak lembut."
			));
						// Index 163 for TOY_2044_description. Name row 55.
						Rows.Add(new World002Row 
			         ("TOY_2044_description", // rowString
			         "",
			         "You don't need to paint everything you eat.",
			         "Tal vez, esto era un menú de un antiguo restaurante. ",
			         "Pas la peine de peindre tout ce que tu manges.",
			         "Não precisa pintar tudo que vai comer.",
			         "Не можешь сфотографировать еду? Нарисуй ее на камне!",
			         "你不需要把所有吃掉的东西都画下来。",
			         "不需要畫你吃的所有東西。",
			         "食べるものすべてに絵を描く必要はないよ。",
			         "Man muss nicht alles malen, was man mal gegessen hat.",
			         "L'arte gastronomica ai tempi di Neanderthal.",
			         "먹는 모든 걸 그릴 필요는 없습니다.",
					 "คุณไม่ต้องระบายสีทุกอย่างที่กินก็ได้นะ",
					 "Awak tidak perlu cat semua yang anda makan."
			));
						// Index 164. Paired name 56.
						Rows.Add(new World002Row 
			         ("TOY_2045_description", // rowString
			         "",
			         "Unlike other cats, this one helps protect your stuff.",
			         "Se dice que cobran vida por las noches.",
			         "Contrairement aux autres chats, celui-ci protège tes affaires.",
			         "Diferente dos outros gatos, este ajuda a proteger suas coisas.",
			         "Большой котик, который сторожит твое имущество.",
			         "与其他猫不同，这只猫会帮忙保护你的东西。",
			         "不像其他的貓，這隻貓可以幫你看家。",
			         "他のネコとは違って、このネコは君のものを守ってくれる。",
			         "Im Gegensatz zu anderen Katzen beschützt diese deine Sachen.",
			         "A differenza degli altri felini, questo protegge i tuoi averi, non li distrugge.",
			         "다른 고양이와는 달리, 이 녀석은 당신의 물건을 보호합니다.",
					 "ตัวนี้อาจจะช่วยปกป้องสิ่งของของคุณได้ ไม่เหมือนแมวตัวอื่น ๆ",
					 "Tidak seperti kucing lain, yang ini membantu melindungi barang awak."
			));
						// Index 165 (119 + 46). Name at 57.
						Rows.Add(new World002Row 
			         ("TOY_2046_description", // rowString
			         "",
			         "It seems lost. Must be bad WIFI.",
			         "Esta flecha siempre apunta al sur.",
			         "Elle semble déboussolée. Probablement une mauvaise connexion Wi-Fi.",
			         "Parece ter se perdido. O Wi-fi deve ter caído.",
			         "Кажется, мы заблудились. Надо бы поискать Wi-Fi.",
			         "好像迷路了。一定是 WIFI 有问题。",
			         "好像迷路了。都是網路爛。",
			         "迷子になったみたい。WIFIの調子が悪いのかな。",
			         "Scheint die Orientierung verloren zu haben. Kein WLAN vorhanden?",
			         "Cerca sempre un polo.",
			         "길을 잃은 것 같네요. 와이파이 상태가 나쁠지도 모르겠습니다.",
					 "ดูเหมือนมันจะหลงทาง สงสัย WIFI ไม่ดี",
					 "Nampaknya ia hilang. Mesti WI-FI tidak bagus."
			));
						// Index 166, TOY_2047_description. Name row 58.
						Rows.Add(new World002Row 
			         ("TOY_2047_description", // rowString
			         "",
			         "It appears to the be a monarch, but of what?!",
			         "Seguramente era un rey.",
			         "Certainement un roi, mais de quoi ?",
			         "Parece ser um monarca, mas de que reino?!",
			         "Кажется, это монарх. Но какой страны?",
			         "它似乎是个君王，但是什么的王？！",
			         "似乎是一位君主，但是是哪國的？！",
			         "どこかの帝王っぽいけど、どこの？",
			         "War wohl einst ein Herrscher. Aber über welches Land?!",
			         "Sembra un monarca, ma di cosa?",
			         "군주인 것 같긴 한데, 어디의 군주일까요?!",
					 "ดูเหมือนจะมีเชื้อราชวงศ์ ว่าแต่ราชวงศ์อะไร?!",
					 "Ia nampaknya seperti raja, tetapi raja apa?!"
			));
						// Index 167. One value contains escaped quotes. Name partner 59.
						Rows.Add(new World002Row 
			         ("TOY_2048_description", // rowString
			         "",
			         "You would think a more direct route might be quicker.",
			         "El tesoro siempre está bajo la letra \"X\".",
			         "Un itinéraire direct serait plus rapide.",
			         "Talvez uma rota mais direta fosse mais rápida.",
			         "А нет ли короткой дороги?",
			         "你以为比较直接的路线大概会更快吧。",
			         "走直線可能會更快。",
			         "もっと直行するルートの方が速いと思うけど。",
			         "Irgendwie glaube ich, dass der direkte Weg schneller wäre.",
			         "Più che una mappa del tesoro, sembra un tour con una guida ubriaca.",
			         "좀 더 직선 방향으로 가야 빨리 갈 수 있을 테죠.",
					 "คุณคงคิดว่าเดินตรง ๆ น่าจะเร็วกว่า",
					 "Awak akan berfikir laluan yang lebih lurus mungkin lebih cepat."
			));
						// Index 168 = 119 + 49. Name at 60.
						Rows.Add(new World002Row 
			         ("TOY_2049_description", // rowString
			         "",
			         "I still think it looks like a llama.",
			         "Sigo pensando que parece una yama.",
			         "Il ressemble à un lama.",
			         "Ainda acho que parece uma lhama.",
			         "До сих пор думаю, что это какая-то лама.",
			         "我仍然认为它看起来像羊驼。",
			         "我還是覺得看起來像羊駝。",
			         "やっぱりラマに似てるよね。",
			         "Ich glaube immer noch, dass das wie ein Lama aussieht.",
			         "Sembra un lama vestito da Carnevale.",
			         "그래도 그냥 라마 같이 생겼습니다.",
					 "ฉันก็ยังคิดว่ามันดูเหมือนตัวลามา",
					 "Saya masih rasa ia kelihatan seperti llama."
			));
						// Index 169, the enum's worked example: 119 + 50. Its name row is 61.
						Rows.Add(new World002Row 
			         ("TOY_2050_description", // rowString
			         "",
			         "Not scary AT ALL.",
			         "No parece tan tétrico.",
			         "Pas effrayant du tout.",
			         "Não assusta NINGUÉM.",
			         "СОВСЕМ не страшно.",
			         "一点都不吓人。",
			         "一，點，都，不，嚇，人。",
			         "ぜんぜん怖くない。",
			         "Überhaupt nicht zum Fürchten.",
			         "Tiene sempre il muso.",
			         "전혀 무섭지 않네요.",
					 "ไม่เห็นจะน่ากลัวเลย",
					 "Tidak menakutkan LANGSUNG."
			));
						// Index 170 for TOY_2051_description. Name row 62.
						Rows.Add(new World002Row 
			         ("TOY_2051_description", // rowString
			         "",
			         "Hey... cool hat.",
			         "Buen sombrero para Halloween.",
			         "T'en as un beau chapeau !",
			         "Viu... Que chapéu legal.",
			         "Эй... Классная шляпа.",
			         "嘿，帽子挺酷的。",
			         "嘿……很酷的帽子。",
			         "あら…素敵な帽子。",
			         "Hey … cooler Hut.",
			         "Per gentile concessione del barbiere della parrocchia.",
			         "와... 멋진 모자네요.",
					 "เห้ย... หมวกเท่มาก",
					 "Hei... topi menarik."
			));
						// Index 171. Name partner 63.
						Rows.Add(new World002Row 
			         ("TOY_2052_description", // rowString
			         "",
			         "Worn by mailmen on Olympus.",
			         "Tiene un gran rango en el Olimpo.",
			         "Portées par les facteurs de l'Olympe.",
			         "Carteiros do Olimpo se vestem assim.",
			         "Обувка почтальона с Олимпа.",
			         "奥林匹斯山的快递员都穿这种鞋。",
			         "奧林帕斯的郵差穿的。",
			         "オリンパスの郵便配達員が使ってたのよ。",
			         "Bei den Postboten auf dem Olymp äußerst beliebt.",
			         "Indossate dai postini del Monte Olimpo.",
			         "올림포스의 우체부만 신을 수 있습니다.",
					 "เป็นของหนุ่มส่งสารในโอลิมปัส",
					 "Dipakai oleh pengirim surat di Olympus."
			));
						// Index 172 (119 + 53). Name at 64.
						Rows.Add(new World002Row 
			         ("TOY_2053_description", // rowString
			         "",
			         "Thinks it's an artist.",
			         "Cree que es un artista.",
			         "Est-ce un vrai Apollon ? Telle est la question.",
			         "Acha que é artista.",
			         "Думает, что у него есть талант скульптора.",
			         "它认为自己是个艺术家。",
			         "自以為是藝術家。",
			         "自分を芸術家と思ってる。",
			         "Hält sich selbst für einen Künstler.",
			         "Figlio di Apollo.",
			         "자신이 예술가라고 생각합니다.",
					 "คิดว่าตัวเองเป็นศิลปิน",
					 "Merasakan dirinya artis."
			));
						// Index 173, TOY_2054_description. Name row 65.
						Rows.Add(new World002Row 
			         ("TOY_2054_description", // rowString
			         "",
			         "Talking about it makes you sound sophisticated.",
			         "Si hablas de él, te hace sonar sofisticado.",
			         "En parler donne un air sophistiqué.",
			         "Falar sobre isto faz você parecer muito sofisticado.",
			         "Говори о них почаще, чтобы казаться умнее.",
			         "谈论它会让你听起来很有深度。",
			         "跟別人談論它會讓你聽起來很有品味。",
			         "自分は洗練されてると思わせるわね。",
			         "Selbst eine kurze Erwähnung lässt dich gleich unheimlich gebildet wirken.",
			         "Sembra un fagiolo gigante.",
			         "녀석에 대해 이야기하면 세련되어 보입니다.",
					 "แค่พูดถึงเรื่องนี้ก็ทำให้คุณดูมีกึ๋นแล้ว",
					 "Bercakap tentangnya membuatkan anda kedengaran canggih."
			));
						// Index 174. Paired name 66.
						Rows.Add(new World002Row 
			         ("TOY_2055_description", // rowString
			         "",
			         "Even Samurai had sidekicks.",
			         "Parece que siempre está enojado.",
			         "Même les samouraïs avaient des acolytes.",
			         "Até os Samurai tinham ajudantes.",
			         "Даже у самураев бывают напарники.",
			         "就连武士也有助手。",
			         "即使是武士也有小跟班。",
			         "侍にも相棒がいたんだね。",
			         "Auch Samurais hatten Helfer.",
			         "Anche i samurai avevano degli aiutanti.",
			         "사무라이조차도 조력자가 있었습니다.",
					 "แม้แต่ซามูไรยังเตะข้างได้",
					 "Samurai juga ada pembantu."
			));
						// Index 175 = 119 + 56. Name at 67.
						Rows.Add(new World002Row 
			         ("TOY_2056_description", // rowString
			         "",
			         "What cats do in the shadows.",
			         "No parece tan feo como lo pintan.",
			         "Ce que font les chats dans l'ombre.",
			         "O que os gatos fazem na escuridão.",
			         "Кот, сокрытый в тени.",
			         "猫在阴影里就是这样。",
			         "貓在暗處會做的事。",
			         "ネコが陰ですること。",
			         "Das machen Katzen im Schatten.",
			         "Perfetto come soprammobile.",
			         "고양이들이 어둠 속에서 하는 일이죠.",
					 "สิ่งที่แมวทำระหว่างที่หลบในเงา",
					 "Apa yang kucing lakukan dalam bayang-bayang."
			));
						// Index 176 for TOY_2057_description. Name row 68.
						Rows.Add(new World002Row 
			         ("TOY_2057_description", // rowString
			         "",
			         "Should've opted for the Deluxe Suite.",
			         "¿Puedo usar mi último deseo para tener otros tres deseos?",
			         "J'aurais dû opter pour la lampe magique version de luxe.",
			         "Devia ter escolhido o Kit de Lâmpada Mágica de Luxo.",
			         "Нужно было брать лампу-люкс.",
			         "应该选择豪华魔法神灯。",
			         "應該選神燈套房的。",
			         "魔法のランプのデラックススイートにしとけば良かった。",
			         "Hätten wir die Luxussuite buchen sollen?",
			         "Il genio che ci vive dentro non paga l'affitto da 200 anni.",
			         "그냥 디럭스 스위트 크기의 마법 램프를 선택하는 것이 나을 뻔했습니다.",
					 "น่าจะขอชุดตะเกียงวิเศษสุดหรูมากกว่า",
					 "Sepatutnya pilih Deluxe Suite Pelita Ajaib."
			));
						// Index 177. Name partner 69.
						Rows.Add(new World002Row 
			         ("TOY_2058_description", // rowString
			         "",
			         "Impressive, ten years ago.",
			         "No quiero tomarme la bebida o el gatito desaparecerá.",
			         "Impressionnant, il y a dix ans.",
			         "Causou impacto, 10 anos atrás.",
			         "Это было модно. Лет десять назад.",
			         "十年前很酷炫的拉花。",
			         "十年前看起來很厲害。",
			         "10年前なら噂になってたね。",
			         "Cappuccino als Kunstform, warum nicht?",
			         "Tutto schiuma e niente caffè.",
			         "인상적이네요. 10년 전이라면 그랬겠죠.",
					 "น่าประทับใจมาก เมื่อสิบปีที่แล้วอ่ะนะ",
					 "Mengagumkan, sepuluh tahun lalu."
			));
						// Index 178 (119 + 59). Name at 70.
						Rows.Add(new World002Row 
			         ("TOY_2059_description", // rowString
			         "",
			         "I can't even look at you.",
			         "¡No lo mires a los ojos!",
			         "Je ne peux même pas te regarder.",
			         "Não consigo nem olhar para você.",
			         "Даже взглянуть страшно.",
			         "我根本不敢看着你。",
			         "我簡直沒辦法看你。",
			         "見てられない。",
			         "Ich kann dich nicht einmal ansehen.",
			         "Ha uno sguardo che ti lascia di sasso.",
			         "눈을 마주칠 수도 없군요.",
					 "ไม่กล้าสบตาเธอ",
					 "Saya tidak boleh memandang awak."
			));
						// Index 179, TOY_2060_description. Name row 71.
						Rows.Add(new World002Row 
			         ("TOY_2060_description", // rowString
			         "",
			         "It was a collaborative effort.",
			         "Si lo llevas con un científico, tal vez pueda clonarlo.",
			         "La spirale du temps.",
			         "Resultado de um esforço colaborativo.",
			         "Несет отпечаток времени.",
			         "这是一项合作。",
			         "這是大家共同的努力成果。",
			         "コラボ作品だね。",
			         "Haben wir gemeinsam geschafft.",
			         "I benefici della pazienza.",
			         "여러 손길이 닿아 만들어졌습니다.",
					 "นี่เป็นความพยายามร่วมกัน",
					 "Itu usaha bersama."
			));
						// Index 180. Name at 72.
						Rows.Add(new World002Row 
			         ("TOY_2061_description", // rowString
			         "",
			         "It doesn't seem very fresh... or edible.",
			         "No creo que sea una fruta común.",
			         "Elle n'a pas l'air très fraîche... ou comestible.",
			         "Não parece muito fresco... Nem comestível.",
			         "На вид не слишком-то свежее... да и вообще съедобное.",
			         "它看起来不是很新鲜…好像也不能吃。",
			         "看起來不太新鮮……不像能吃的。",
			         "あまり新鮮そうにも、食べられそうにもないね。",
			         "Ist wohl nicht sonderlich frisch … oder essbar.",
			         "Non sembra invitante... o commestibile.",
			         "별로 신선하지도... 먹을 수 있을 것 같지도 않습니다.",
					 "ดูไม่เห็นจะสดหรือว่าน่ากินเลย",
					 "Ia tidak kelihatan sangat segar... atau boleh dimakan."
			));
						// Index 181 = 119 + 62. Name partner 73.
						Rows.Add(new World002Row 
			         ("TOY_2062_description", // rowString
			         "",
			         "You're looking at history, kid.",
			         "Tres grandes obras juntas.",
			         "C'est notre histoire, petit.",
			         "Isto aqui é história, bebê.",
			         "Это история, старина.",
			         "你所看到的是历史，孩子。",
			         "你看到的是創造歷史，孩子。",
			         "これは歴史だよ。",
			         "Aus der Geschichte nicht mehr wegzudenken.",
			         "L'unione fa la forza.",
			         "이게 역사란 거다, 꼬맹아.",
					 "เด็กน้อย พวกหนูกำลังดูประวัติศาสตร์อยู่",
					 "Awak sedang melihat sejarah, budak."
			));
						// Index 182 for TOY_2063_description. Name row 74.
						Rows.Add(new World002Row 
			         ("TOY_2063_description", // rowString
			         "",
			         "Surf's up.",
			         "No dan muchas ganas de meterse al mar con esa lengua.",
			         "Surfe sur la vague.",
			         "Crista da onda.",
			         "Лови волну!",
			         "来冲浪吧。",
			         "沖起來。",
			         "波に乗ろう。",
			         "Schnell, aufs Brett!",
			         "Ha lo spirito di cento tsunami.",
			         "서프하실 분?",
					 "มาโต้คลื่นกัน",
					 "Meluncur"
			));
						// Index 183. Paired name 75.
						Rows.Add(new World002Row 
			         ("TOY_2064_description", // rowString
			         "",
			         "I'm either not hip enough or I just don't appreciate art.",
			         "¿Esto es arte?",
			         "Soit je ne suis pas assez branché, soit je n'apprécie pas l'art.",
			         "Não sei se entendo muito de arte, eu acho normal.",
			         "Я либо не в теме, либо просто не понимаю искусство.",
			         "我要么不够时髦，要么欣赏不来艺术。",
			         "我不是不夠時髦，就是不懂得欣賞藝術。",
			         "ただ時代遅れなのか、芸術を見る目がないのか。",
			         "Entweder ich bin nicht mehr hip genug oder ich weiß Kunst einfach nicht zu schätzen.",
			         "Immagina quanto è grande il pennello...",
			         "예술을 보는 눈이 없거나, 예술이 싫거나, 둘 중 하나인 것 같습니다.",
					 "ฉันคงไม่เก๋พอ หรือว่าฉันชื่นชมศิลปะไม่เป็น",
					 "Saya sama ada tidak pandai berfesyen atau tidak menghargai seni."
			));
						// Index 184 (119 + 65). Name at 76.
						Rows.Add(new World002Row 
			         ("TOY_2065_description", // rowString
			         "",
			         "One of many stone masks. Stolen from the Aztecs.",
			         "No tiene poderes, sólo es una máscara fea.",
			         "L'un des nombreux masques de pierre. Volé aux Aztèques.",
			         "Uma das máscaras de pedra. Roubada dos astecas.",
			         "Одна из нескольких каменных масок, которые были украдены у ацтеков.",
			         "许多石鬼面之一。被阿兹特克人偷走了。",
			         "眾多石面具之一。從阿茲特克人那裡偷來的。",
			         "石のマスクの一つ。アステカ文化から盗まれたもの。",
			         "Eine von vielen Steinmasken. Von den Azteken gestohlen.",
			         "Una delle tante maschere di pietra rubate agli aztechi.",
			         "돌로 만들어진 여러 가면 중 하나입니다. 아즈텍 문명에게서 훔친 거죠.",
					 "หนึ่งในหน้ากากหินที่ขโมยมาจากจักรวรรดิแอซเท็ก",
					 "Salah satu daripada banyak topeng batu. Dicuri dari Aztecs."
			));
						// Index 185, TOY_2066_description. Name row 77.
						Rows.Add(new World002Row 
			         ("TOY_2066_description", // rowString
			         "",
			         "Have you seen a boy dressed as a skeleton?",
			         "No parece una criatura en la cual confiar.",
			         "Créature divine de la mythologie féline.",
			         "Viu meu filho vestido de esqueleto?",
			         "Тебе не попадался мальчик в костюме скелета?",
			         "你有看到一个打扮成骷髅的男孩吗？",
			         "你見過打扮成骷髏的男孩嗎？",
			         "骸骨の恰好をした男の子を見なかった？",
			         "Hast du einen als Skelett verkleideten Jungen gesehen?",
			         "Si illumina al buio.",
			         "해골 같이 차려입은 소년을 봤나요?",
					 "คุณเคยเห็นเด็กชายที่แต่งตัวเป็นโครงกระดูกไหม?",
					 "Pernahkah awak melihat budak lelaki berpakaian seperti tengkorak?"
			));
						// Index 186. Name partner 78.
						Rows.Add(new World002Row 
			         ("TOY_2067_description", // rowString
			         "",
			         "Mess with it and you're gonna get an earful.",
			         "Parece que algo le ha sorprendido.",
			         "Si tu joues avec, tu te feras tirer les oreilles.",
			         "Se fizer coisa errada, vai ouvir este aqui reclamando.",
			         "Держит ухо востро.",
			         "招惹它的话，你会挨批评的。",
			         "敢惹它就等著挨罵。",
			         "これをいじったら、お小言を貰うことになるよ。",
			         "Ist dir nicht gut? Du bist ganz grün um die Nase.",
			         "Nessuno sa dove finisce la fronte e inizia la testa.",
			         "심기를 거스르면 귀가 뚫릴 정도로 잔소리할 겁니다.",
					 "ลองไปยุ่งกับมันสิ แล้วคุณจะได้ฟังจนหูแฉะ",
					 "Cari pasal dengannya, awak akan kena jerit."
			));
						// Index 187 = 119 + 68. Name at 79.
						Rows.Add(new World002Row 
			         ("TOY_2068_description", // rowString
			         "",
			         "Gotta lotta maskalotl?",
			         "Muchos creen que es el Dios creador de todo.",
			         "Je t'ai démasqué.",
			         "Será que é um gataxoltl?",
			         "Крылатый змей... Видимо, что-то австралийское.",
			         "有很多羽蛇神面具吗？",
			         "不知道從哪裡來的。",
			         "マスクアロットルって、知っとる？",
			         "Gut gebrüllt, Löwe.",
			         "Serviva per spaventare i bambini cattivi.",
			         "가면이 많은가요?",
					 "อะไรนะ ชื่อมาสคาล็อตเหรอ?",
					 "Ada banyak maskot?"
			));
						// Index 188 for TOY_2069_description. Name row 80.
						Rows.Add(new World002Row 
			         ("TOY_2069_description", // rowString
			         "",
			         "It's from Chichen Itza but Itza NOT a Chichen.",
			         "Es de Chichen Itza, pero no es un Chichen.",
			         "On se la coulait douce à Chichen Itza.",
			         "É de Chichén Itzá, mas não é lá que Iztá!",
			         "Статуя из Чичен-Ицы. Не путать с Йошкар-Олой.",
			         "它来自奇琴伊察，但其实不是琴。",
			         "來自契琴伊薩。",
			         "チチェン・イッツァにあるものだけど、チチェンじゃないよ。",
			         "Zeit für ein Schläf… war das der Chef?",
			         "Anche le mummie hanno bisogno di comodità.",
			         "치첸이차에서 왔지만 치첸이차에서 왔다고 말하진 않았습니다.",
					 "มันมาจากชีเชนอิตซา ไม่ใช่อิตซาชีเชน",
					 "Ia dari Chichen Itza tetapi Itza BUKAN Ayam."
			));
						// Index 189. Name at 81.
						Rows.Add(new World002Row 
			         ("TOY_2070_description", // rowString
			         "",
			         "I've got the conch!",
			         "Se escucha al mar... o algo similar.",
			         "Sur la plage abandonnée... Conques magiques et crustacés...",
			         "Tô na boa!",
			         "Ракушка похожа на ушко!",
			         "我拿到海螺了！",
			         "我有海螺！",
			         "コンク貝をもらったよ！",
			         "Harte Schale, weicher Kern.",
			         "Se la avvicini all'orecchio, si sente il mare... e ti lecca i capelli!",
			         "발언권은 이쪽에 있다고!",
					 "ฉันมีก้นหอยนะ!",
					 "Saya ada konc!"
			));
						// Index 190 (119 + 71). Name partner 82.
						Rows.Add(new World002Row 
			         ("TOY_2071_description", // rowString
			         "",
			         "What?! This doesn't belong here.",
			         "Esto no pertenece aquí.",
			         "D'origine inconnue.",
			         "O quê?! Isto não deveria estar aqui.",
			         "Как-как? Умный песок?",
			         "什么？！这东西不属于这里。",
			         "什麼？！這不該出現在這裡。",
			         "何？どうして、これがここに？",
			         "Was?! Das gehört hier nicht her.",
			         "Pietra misteriosa.",
			         "뭐라고요?! 이게 왜 여기 있는 거죠.",
					 "อะไรกัน?! ไม่ได้เป็นของที่นี่เหรอ",
					 "Apa?! Ini bukan tempatnya."
			));
						// Index 191, TOY_2072_description. Name row 83.
						Rows.Add(new World002Row 
			         ("TOY_2072_description", // rowString
			         "",
			         "It looks like a child drew this.",
			         "Parece que un niño dibujó esto.",
			         "On dirait le dessin d'un enfant.",
			         "Parece desenho de criança.",
			         "Похоже на типичный детский рисунок.",
			         "看来像是个孩子画的。",
			         "看起來像是小朋友畫的。",
			         "子供が描いた絵みたい。",
			         "Sieht aus wie eine Kinderzeichnung.",
			         "Sembra il disegno di un bambino.",
			         "어린아이가 그린 것 같습니다.",
					 "ดูเหมือนเป็นรูปวาดฝีมือเด็ก",
					 "Nampak macam kanak-kanak yang melukisnya."
			));
						// Index 192. Paired name 84.
						Rows.Add(new World002Row 
			         ("TOY_2073_description", // rowString
			         "",
			         "Worn on very special occasions.",
			         "Seguro es parte del atuendo de algún héroe.",
			         "Porté lors d'occasions très spéciales.",
			         "Usado em ocasiões muito especiais.",
			         "Только для особых случаев.",
			         "在非常特殊的场合穿着。",
			         "特殊場合的穿著。",
			         "特別な日の衣装ね。",
			         "Wurde nur zu ganz besonderen Anlässen getragen.",
			         "Si indossa solo nelle occasioni speciali.",
			         "아주 특별한 경우에만 씁니다.",
					 "ใส่ในโอกาสพิเศษสุด ๆ",
					 "Dipakai pada majlis-majlis yang sangat istimewa."
			));
						// Index 193 = 119 + 74. Name at 85.
						Rows.Add(new World002Row 
			         ("TOY_2074_description", // rowString
			         "",
			         "Quit smiling kid. You don't even have a body.",
			         "Nunca pierda la alegría.",
			         "Arrête de sourire gamin. Tu n'as même pas de corps.",
			         "Para de sorrir. Você nem tem corpo.",
			         "Почему эта штука улыбается? У нее ведь даже нет тела.",
			         "别笑了，孩子。你连身体都没有。",
			         "你怎麼還笑得出來，連身體都沒有。",
			         "笑ってる場合じゃないよ。体もないのに。",
			         "Wieso bist du so fröhlich? Du hast nicht einmal einen Körper.",
			         "C'è poco da ridere. Dov'è finito il tuo corpo?",
			         "웃지 마, 꼬마야. 넌 몸도 없잖니.",
					 "หยุดยิ้มได้แล้วเด็กน้อย แม้แต่ลำตัวยังไม่มีเลย",
					 "Berhenti tersenyum budak. Awak tiada badan."
			));
						// Index 194 for TOY_2075_description. Name row 86.
						Rows.Add(new World002Row 
			         ("TOY_2075_description", // rowString
			         "",
			         "But what does it say?",
			         "Usan esta máscara al entrar en misiones secretas.",
			         "Qu'est-ce qu'il raconte ?",
			         "Mas o que ele diz?",
			         "Всегда найдется хитрость в запасе.",
			         "但它说了什么呢？",
			         "但是牠在說什麼呢？",
			         "でも、何て書いてあるの？",
			         "Aber wie macht der Fuchs?",
			         "Non lasciarti ingannare dal suo aspetto docile.",
			         "도대체 뭐라고 말하길래 그러죠?",
					 "ว่าแต่มันพูดว่าอะไร?",
					 "Tetapi apa dia kata?"
			));
						// Index 195. Name partner 87.
						Rows.Add(new World002Row 
			         ("TOY_2076_description", // rowString
			         "",
			         "The original hachiko.",
			         "Es divertido usar estas máscaras.",
			         "Le véritable hachiko.",
			         "O verdadeiro hachiko.",
			         "Настоящий Хатико.",
			         "最初的忠犬八公。",
			         "忠犬小八的原型。",
			         "オリジナルのハチ公よ。",
			         "Hachikōs Vorbild.",
			         "L'Hachiko originale.",
			         "충견 하치의 원조격입니다.",
					 "ฮาจิโกตัวเดิม",
					 "Hachiko tulen."
			));
						// Index 196 (119 + 77). Name at 88.
						Rows.Add(new World002Row 
			         ("TOY_2077_description", // rowString
			         "",
			         "My mummy said I could buy one.",
			         "Puedes colocarla en tu pared como decoración.",
			         "Ma maman m'a dit que je pouvais en acheter un.",
			         "Minha múmia disse que posso comprar um.",
			         "Некогда правил Древним Египтом.",
			         "妈妈说我可以买一个。",
			         "我媽說我可以買一個。",
			         "マミーが買ってもいいって言ったのよ。",
			         "Mama hat gemeint, dass ich eine haben könnte.",
			         "È giovane, ma si sceglie le bende da solo.",
			         "우리 미라가 이거 사도 된다고 했어요.",
					 "แม่บอกว่าจะหาซื้อมาก็ได้",
					 "Ibu saya kata saya boleh beli satu."
			));
						// Index 197, TOY_2078_description. Name row 89.
						Rows.Add(new World002Row 
			         ("TOY_2078_description", // rowString
			         "",
			         "Life is swell when you're not the one building pyramids.",
			         "La vida es buena cuando no tienes que construir una pirámide.",
			         "La vie est belle quand ce n'est pas toi qui construis des pyramides.",
			         "A vida é legal quando você não precisa construir pirâmides.",
			         "Как прекрасна жизнь, когда не надо строить пирамиду.",
			         "如果你不是建造金字塔的民工，那生活还是蛮不错的。",
			         "如果你不用自己去蓋金字塔，生活一切都很美好。",
			         "人生って最高。ピラミッドを建てる本人じゃなければ、ね。",
			         "Ist man nicht beim Pyramidenbautrupp, kann man das Leben echt genießen.",
			         "Bella la vita, se non sei tu a costruire le piramidi.",
			         "피라미드를 짓는 입장이 아니라면 편한 인생이었겠죠.",
					 "ชีวิตช่างยากลำบากเมื่อเราไม่ได้สร้างปิรามิด",
					 "Kehidupan memang baik jika bukan awak yang membina piramid."
			));
						// Index 198. Name at 90.
						Rows.Add(new World002Row 
			         ("TOY_2079_description", // rowString
			         "",
			         "Its brain is the size of a mosquito.",
			         "Esto podría funcionar para una película.",
			         "Son cerveau a la taille d'un moustique.",
			         "O cérebro dele é do tamanho de um mosquito.",
			         "У этой штуки мозг размером с москита.",
			         "它的脑子跟蚊子的一样大。",
			         "大腦的尺寸和一隻蚊子差不多。",
			         "脳みそは蚊ほどの大きさ。",
			         "Was für ein Mückenhirn.",
			         "Conserva il DNA dei dinosauri.",
			         "뇌가 모기만 합니다.",
					 "สมองขนาดเท่ายุง",
					 "Otaknya bersaiz nyamuk."
			));
						// Index 199 = 119 + 80. Name partner 91.
						Rows.Add(new World002Row 
			         ("TOY_2080_description", // rowString
			         "",
			         "Weddings, funerals, graduations... ideal for all occasions.",
			         "Bodas, graduaciones, udeal para todas las ocasiones.",
			         "Mariages, obsèques, remises de diplômes... idéal pour toutes les occasions.",
			         "Casamentos, funerais, colações... Para qualquer ocasião.",
			         "Свадьбы, похороны, выпускные... Маска на любой случай.",
			         "婚礼、葬礼、毕业典礼…适合各种场合。",
			         "婚喪喜慶……適合各種場合。",
			         "結婚式、葬式、卒業式…どんな時にも理想的。",
			         "Für Hochzeiten, Begräbnisse, Graduierungen … perfekt für jede Gelegenheit.",
			         "Ideale per tutte le occasioni: matrimoni, funerali, lauree...",
			         "결혼식, 장례식, 졸업식... 어느 상황에서든 적절합니다.",
					 "งานแต่งงาน งานศพ งานรับปริญญา... ใช้ได้ทุกสถานการณ์",
					 "Perkahwinan, pengebumian, pengijazahan... sesuai untuk semua majlis."
			));
						// Index 200 for TOY_2081_description. Name row 92.
						Rows.Add(new World002Row 
			         ("TOY_2081_description", // rowString
			         "",
			         "It gets really soggy after about 30 minutes.",
			         "Si no te los comes calientes, saben raro.",
			         "Il ramollit au bout d'environ 30 minutes.",
			         "Fica bem ensopado depois de 30 minutos.",
			         "Промокает уже через 30 минут.",
			         "大约 30 分钟后它就会变得非常潮湿。",
			         "大約 30 分鐘後會變得軟爛。",
			         "30分後には、もうべたべた。",
			         "Ist nach 30 Minuten echt nicht mehr knusprig.",
			         "Perde croccantezza dopo mezz'ora.",
			         "30분 지나면 정말 축축해집니다.",
					 "ผ่านไป 30 นาทีแล้วมันจะแฉะมาก ๆ",
					 "Ia benar-benar basah setelah kira-kira 30 minit."
			));
						// Index 201. Paired name 93.
						Rows.Add(new World002Row 
			         ("TOY_2082_description", // rowString
			         "",
			         "It's basically a fancy pancake with fruit.",
			         "Es básicamente un panqué con fruta.",
			         "Une crêpe de luxe avec des fruits.",
			         "É basicamente uma panqueca chique com frutas.",
			         "Просто блинчик с фруктовой начинкой.",
			         "基本上是个花哨的水果煎饼。",
			         "基本上就是有水果的漂亮煎餅。",
			         "いわば、フルーツの入ったおしゃれなパンケーキ。",
			         "Ist praktisch ein besserer Pfannkuchen mit Früchten.",
			         "È soltanto un pancake con la frutta.",
			         "간단히 말해 과일이 들어간 화려한 팬케익입니다.",
					 "พูดง่าย ๆ ก็คือแพนเค้กพร้อมผลไม้",
					 "Pada dasarnya ia lempeng mewah dengan buah."
			));
						// Index 202 (119 + 83). Name at 94.
						Rows.Add(new World002Row 
			         ("TOY_2083_description", // rowString
			         "",
			         "The cornerstone of every nutritious breakfast.",
			         "Sólo le falta la catsup.",
			         "La base de tout petit-déjeuner nourrissant.",
			         "A peça-chave do café da manhã nutritivo.",
			         "Основа любого здорового завтрака.",
			         "各种营养早餐的基础。",
			         "營養早餐的基礎。",
			         "栄養たっぷりの朝食の主役。",
			         "Darf bei einem nahrhaften Frühstück einfach nicht fehlen.",
			         "La colazione dei campioni.",
			         "모든 영양가 있는 아침에 들어가 있는 핵심 요소죠.",
					 "ของที่ต้องมีในอาหารเช้าสุขภาพดี",
					 "Batu asas setiap sarapan berkhasiat."
			));
						// Index 203, TOY_2084_description. Name row 95.
						Rows.Add(new World002Row 
			         ("TOY_2084_description", // rowString
			         "",
			         "Just what I need to relax.",
			         "Justo lo que necesito para relajarme.",
			         "Ce dont j'ai besoin pour me détendre.",
			         "Só preciso disto para relaxar.",
			         "Отлично помогает расслабиться.",
			         "正是我用来放松所需的东西。",
			         "這正是讓我放鬆的好東西。",
			         "これでリラックスできるわ。",
			         "Genau das brauch ich zum Entspannen.",
			         "Datemi un divano e una coperta.",
			         "쉴 때 딱 필요한 그것.",
					 "ต้องมีไว้ระหว่างผ่อนคลาย",
					 "Ini yang saya perlukan untuk berehat."
			));
						// Index 204. Name partner 96.
						Rows.Add(new World002Row 
			         ("TOY_2085_description", // rowString
			         "",
			         "There's only a few of these left... at the costume store.",
			         "¡Pandástico!",
			         "Il n'en reste que quelques-uns... au magasin de costumes.",
			         "Tem bem poucos... Na loja de fantasia.",
			         "Их осталось совсем мало... в магазине костюмов.",
			         "这东西在服装店只剩几个了…",
			         "在道具服裝店只剩下幾個……",
			         "残りはもう少し…コスチュームストアへ急ごう。",
			         "Gibt nur noch wenige … im Kostümverleih.",
			         "Ha inventato lo smoky eye, ma nessuno gliene dà credito.",
			         "멸종 위기입니다... 코스튬 가게에서 말이죠.",
					 "เหลือไม่เยอะแล้ว... ที่ร้านขายชุดแต่งตัว",
					 "Hanya tinggal sedikit sahaja... di kedai kostum."
			));
						// Index 205 = 119 + 86. Name at 97.
						Rows.Add(new World002Row 
			         ("TOY_2086_description", // rowString
			         "",
			         "In the UK, it's always the first to go.",
			         "Nunca olvides tu celular al usarlo.",
			         "N'est jamais au bout du rouleau.",
			         "Sempre acaba no número um.",
			         "Иногда тебе просто нужен толчок.",
			         "它写着一号，但也可以用来上二号。",
			         "英文是說一號不是小號。",
			         "トイレは落ち着ける場所ナンバー1だね。",
			         "Wenn man im Kino bereits beim Abspann hinausstürzt, um die Schlange zu vermeiden.",
			         "I vincitori sono sempre in bagno durante la proclamazione.",
			         "영국에서는 가장 먼저 탈락하는 녀석이죠.",
					 "คนอังกฤษชอบอะไรแบบนี้",
					 "Di UK, selalunya orang yang pergi dahulu."
			));
						// Index 206 for TOY_2087_description. Name row 98.
						Rows.Add(new World002Row 
			         ("TOY_2087_description", // rowString
			         "",
			         "It's berry delicious.",
			         "Con esa cara no lo querrás comer.",
			         "Abratagada !",
			         "Delicioso gosto de frutas.",
			         "Ягодная сказка.",
			         "它的浆果味道鲜美。",
			         "新鮮美味。",
			         "ベリーデリシャス！",
			         "Unheimlich lecker.",
			         "È una vera delizia.",
			         "정말 맛있어요.",
					 "อร่อยสุด ๆ ไปเลย",
					 "Beri yang sungguh lazat."
			));
						// Index 207. Name at 99.
						Rows.Add(new World002Row 
			         ("TOY_2088_description", // rowString
			         "",
			         "Only works when it feels like it.",
			         "Sólo funciona cuando está feliz.",
			         "Il ne marche que quand il en a envie.",
			         "Só funciona quando quer.",
			         "Работает только под настроение.",
			         "只有在想工作时才工作。",
			         "只有在牠心情好的時候才能寫出字。",
			         "その気になった時だけ使える。",
			         "Arbeitet nur, wenn er will.",
			         "Funziona solo se quando le va.",
			         "내킬 때만 써집니다.",
					 "ใช้งานได้ก็ต่อเมื่อมันอยากให้ใช้ได้เท่านั้น",
					 "Hanya berfungsi apabila ia ingin berfungsi."
			));
						// Index 208 (119 + 89). Name partner 100.
						Rows.Add(new World002Row 
			         ("TOY_2089_description", // rowString
			         "",
			         "It's writing season.",
			         "Es ideal para escribir tus pensamientos.",
			         "C'est la saison des poèmes.",
			         "Para escrever sem parar.",
			         "Начинается писательский сезон.",
			         "现在是写作的季节。",
			         "寫作季節到了。",
			         "物を書くのにいい季節ね。",
			         "Es ist Schreibsaison.",
			         "Scrive un rigo sì e uno no.",
			         "써지는 시기군요.",
					 "ถึงฤดูกาลขีดเขียนแล้ว",
					 "Musim menulis."
			));
						// Index 209, TOY_2090_description. Name row 101.
						Rows.Add(new World002Row 
			         ("TOY_2090_description", // rowString
			         "",
			         "The functional tradeoff of skin warmth to cost is preposterous.",
			         "Si lo usas, te ves un poco más hermoso.",
			         "Le rapport peau réchauffée/prix est absurde.",
			         "Vale a pena gastar tanto só para esquentar um pedaço do dedo.",
			         "Держи пальцы в тепле.",
			         "不能温暖肌肤的东西居然会卖这么贵。",
			         "為了保暖付出的價錢非常荒謬。",
			         "肌の暖かみをコストと交換するのは馬鹿げてるわね。",
			         "Wenn er den Finger wenigstens ein bisschen warm halten würde.",
			         "Vuole tutti gli occhi puntati addosso.",
			         "가성비만 따지면 따뜻해지는 살 면적 대비 가격이 터무니없습니다.",
					 "ทั้งประหลาดและไม่รักษาความอบอุ่นให้ร่างกาย",
					 "Kos pertukaran kehangatan kulit adalah tidak munasabah."
			));
						// Index 210. Paired name 102.
						Rows.Add(new World002Row 
			         ("TOY_2091_description", // rowString
			         "",
			         "Always there to watch you sleep.",
			         "Sólo verla provoca algo de sueño.",
			         "Toujours là pour te regarder dormir.",
			         "Sempre te vendo dormir.",
			         "Наблюдает за тем, как ты спишь.",
			         "总是在那里看着你睡觉。",
			         "總是在那裡看著你睡覺。",
			         "いつも寝顔を見守ってくれてる。",
			         "Wacht über dich im Schlaf.",
			         "Ti osserva sempre quando dormi.",
			         "잘 때 늘 당신을 지켜봅니다.",
					 "คอยอยู่ดูแลคุณระหว่างนอนหลับ",
					 "Sentiasa ada untuk melihat awak tidur."
			));
						// Index 211 = 119 + 92. Name at 103.
						Rows.Add(new World002Row 
			         ("TOY_2092_description", // rowString
			         "",
			         "Says it's gonna leave, but keeps coming back.",
			         "Si lo amas, déjalo ir, si vuelve siempre fue tuyo.",
			         "Il dit qu'il va partir, mais il revient toujours.",
			         "Fala que vai embora, mas sempre volta.",
			         "Все время улетает и все время возвращается.",
			         "它说会离开，但总是会回来。",
			         "說自己會離開，但一直回來。",
			         "行くっていいながら、いつも戻ってくるの。",
			         "Wenn man zum wiederholten Mal den ersten Platz erreicht.",
			         "Dice che se ne andrà via di casa, ma ritorna sempre.",
			         "떠날 거라고 하지만, 계속 돌아오곤 합니다.",
					 "ไหนบอกว่าจะไป แล้วทำไมยังกลับมา",
					 "Dia kata hendak pergi, tetapi sentiasa kembali."
			));
						// Index 212 for TOY_2093_description. Name row 104.
						Rows.Add(new World002Row 
			         ("TOY_2093_description", // rowString
			         "",
			         "If it's good enough for a knight, it's good enough for me.",
			         "Si es bueno para un caballero, lo es para mi. ",
			         "On s'y sent comme chez soi.",
			         "Se não serve para cavaleiros, não serve para mim.",
			         "Подошел для рыцаря, подойдет и для нас.",
			         "如果它对骑士来说够好，那对我来说也足够了。",
			         "如果騎士也說好，那對我來說就足夠了。",
			         "騎士になれるくらいなら、私にもお似合いね。",
			         "Gut für Ritter – gut für mich.",
			         "Se va bene per i cavalieri, va bene anche per me.",
			         "기사가 쓰기에도 적절하다면, 이쪽이 쓰기에도 적절할 테죠.",
					 "ถ้าอัศวินคิดว่าดี ฉันก็ว่าอย่างนั้นเหมือนกัน",
					 "Jika ia cukup baik untuk seorang satria, ia cukup baik untuk saya."
			));
						// Index 213. Name partner 105.
						Rows.Add(new World002Row 
			         ("TOY_2094_description", // rowString
			         "",
			         "I bet there's a monster inside.",
			         "Seguro hay un monstruo dentro.",
			         "Je parie qu'il y a un monstre à l'intérieur.",
			         "Tomara que tenha um monstro dentro.",
			         "Внутри наверняка прячется монстр.",
			         "我打赌里面有个宝箱怪。",
			         "我打賭裡面一定有一隻怪物。",
			         "中身はきっとモンスターね。",
			         "Wetten, dass da gleich ein Monster herausspringt?",
			         "Scommetto che contiene un tesoro.",
			         "분명 안에 괴물이 있을 겁니다.",
					 "พนันได้เลยว่าต้องมีปีศาจอยู่ข้างในนั้นแน่ ๆ",
					 "Saya yakin ada raksasa di dalamnya."
			));
						// Index 214 (119 + 95). Name at 106.
						Rows.Add(new World002Row 
			         ("TOY_2095_description", // rowString
			         "",
			         "Vikings used it as underwear.",
			         "Los vikingos lo usan para llamar a sus amigos.",
			         "Les Vikings l'utilisaient comme sous-vêtements.",
			         "Vikings usavam por todo lado.",
			         "Викинги носили его вместо нижнего белья.",
			         "维京人把它当作内裤。",
			         "維京人用來當內衣。",
			         "バイキングはこれを下着にしたらしいわ。",
			         "Beliebte Unterwäsche der Wikinger.",
			         "Emette solo pernacchie.",
			         "바이킹은 이걸 속옷으로 썼다고 하던데요.",
					 "ไวกิ้งใช้เป็นชุดชั้นใน",
					 "Viking menggunakannya sebagai seluar dalam."
			));
						// Index 215, TOY_2096_description. Name row 107.
						Rows.Add(new World002Row 
			         ("TOY_2096_description", // rowString
			         "",
			         "As time passes, Sandy weakens and Tim becomes more powerful.",
			         "El paso del tiempo es relativo.",
			         "Au fil du temps, Sandy s'affaiblit et Tim devient plus puissant.",
			         "Com o tempo, Arenito fica fraco e Horácio fica mais forte.",
			         "Со временем Песс теряет в весе, а Часс, наоборот, прибавляет.",
			         "随着时间的推移，阿沙会变弱，阿时会变强。",
			         "隨著時間過去，沙沙會變弱，娜娜會變強大。",
			         "時間がたつにつれて、サンディはもっと弱く、ティムはもっと強くなるの。",
			         "Mit der Zeit wird Sandy schwächer und Tim gewinnt an Kraft.",
			         "Ha una personalità doppia.",
			         "시간이 지날수록, 샌디는 약해지고 팀은 강력해집니다.",
					 "ดูเหมือนจะอ่อนแอลงเรื่อย ๆ เมื่อกาลเวลาผ่านไป",
					 "Ketika masa berlalu, Sandy semakin lemah dan Tim menjadi lebih kuat."
			));
						// Index 216. Name at 108.
						Rows.Add(new World002Row 
			         ("TOY_2097_description", // rowString
			         "",
			         "Orange you glad you played this game?!",
			         "Si la vida te da naranjas...",
			         "Tu es pressée ?",
			         "Que bom que não passa de uma laranja!",
			         "Много нас, а он один!",
			         "你是“橙”心想玩这个游戏吗？",
			         "橘子，你喜歡玩這個遊戲嗎？！",
			         "オレンジ、このゲームをプレイして良かった？",
			         "Oder doch Apfelsine?",
			         "Riesce a spremere solo una meninge.",
			         "오렌지야, 이 게임을 하게 돼서 기쁘니?!",
					 "ดีใจใช่ไหมที่มาเล่นเกมนี้?!",
					 "Orange, awak gembira bermain permainan ini?!"
			));
						// Index 217 = 119 + 98. Name partner 109.
						Rows.Add(new World002Row 
			         ("TOY_2098_description", // rowString
			         "",
			         "Full Name: Ramona Alberta Elisa Gonzalez Chiquita Bonanza",
			         "Se ve rara con ese peinado.",
			         "Nom complet : Ramona Alberta Elisa Gonzalez Chiquita Bonanza",
			         "Nome completo: Ramona Alberta Elisa Gonzalez Chiquita Bonanza.",
			         "Видишь ее загадочную улыбку?",
			         "她的全名是拉莫娜·阿尔伯塔·埃利萨·冈萨雷斯·奇基塔·博纳扎",
			         "全名：雷蒙娜·阿爾伯塔·伊利莎·岡薩雷斯·奇基塔·伯納沙",
			         "フルネームはラモナ・アルバータ・エリーサ・ゴンザレス・チキータ・ボナンザ",
			         "Voller Name: Ramona Alberta Elisa Gonzalez Chiquita Bonanza",
			         "Sta escogitando un piano per vendicarsi del pittore. Ride bene chi ride ultimo...",
			         "정식 이름: 라모나 알베르타 엘리사 곤잘레스 치키타 보난사",
					 "มีชื่อเต็มว่า: Ramona Alberta Elisa Gonzalez Chiquita Bonanza",
					 "Nama Penuh: Ramona Alberta Elisa Gonzalez Chiquita Bonanza"
			));
						// Index 218 for TOY_2099_description. Name row 110.
						Rows.Add(new World002Row 
			         ("TOY_2099_description", // rowString
			         "",
			         "That hair, just... that hair.",
			         "Se nota que cuida demasiado su peinado.",
			         "Quelle coupe de cheveux...",
			         "E o cabelo... Olha o cabelo.",
			         "Вот это прическа...",
			         "那发型，真的…很搞笑。",
			         "那頭髮……那頭髮。",
			         "その髪、ちょっと…その髪。",
			         "Die Frisur. Diese … Frisur …",
			         "Il segreto è il balsamo.",
			         "그 머리가, 단지... 그 머리가 말입니다.",
					 "ผมนั่น คือว่า... ผมนั่น",
					 "Rambut itu, hanya... rambut itu."
			));
						// Index 219 = 119 + 100, so the formula holds past the hundreds. Name at
						// 111.
						Rows.Add(new World002Row 
			         ("TOY_2100_description", // rowString
			         "",
			         "Made of stars, chocolate and nougat.",
			         "Hecha de strellas, chocolate y caramelo.",
			         "Fait d'étoiles, de chocolat et de nougat.",
			         "Feito de estrelas, chocolate e ganache.",
			         "Состоит из звезд, шоколада и нуги.",
			         "由星星、巧克力和牛轧糖制成。",
			         "以星星、巧克力和牛軋糖製成。",
			         "星とチョコレートとヌガーでできてる。",
			         "Besteht aus Sternen, Schokolade und Karamell.",
			         "Rappresenta la collisione di stelle, mandorle e cioccolato.",
			         "별과 초콜릿과 누가로 만들었습니다.",
					 "ประกอบไปด้วยดวงดาว ช็อกโกแลต และน้ำตาลแท่ง",
					 "Dibuat dari bintang, coklat dan gula nougat."
			));
						// Index 220, TOY_2101_description. Name row 112.
						Rows.Add(new World002Row 
			         ("TOY_2101_description", // rowString
			         "",
			         "It freaks out during the day so you should only let it out at night.",
			         "Descansa en esa jaula antes de iluminar el cielo.",
			         "La journée, elle panique. Tu devrais la laisser sortir uniquement la nuit.",
			         "Surta durante o dia, é melhor soltar só à noite.",
			         "Выпускай его только по ночам — он боится яркого света.",
			         "它在白天会害怕，所以你应该只在晚上放它出来。",
			         "它在白天會很害怕，所以你應該只在晚上讓它出來。",
			         "昼間に出すとびっくりするから、出すのは夜だけね。",
			         "Hat Angst vor dem Tag, du solltest ihn also nur in der Nacht rauslassen.",
			         "Ha un carattere particolare. Si tranquillizza solo di notte.",
			         "낮에는 맛이 가니 밤에만 풀어 주도록 합시다.",
					 "ไม่ค่อยไหวในตอนกลางวัน ดังนั้นปล่อยออกมาเฉพาะตอนกลางคืนเท่านั้น",
					 "Ia sangat takut pada siang hari, jadi awak patut lepaskannya pada waktu malam."
			));
						// Index 221. Name partner 113.
						Rows.Add(new World002Row 
			         ("TOY_2102_description", // rowString
			         "",
			         "Said to be haunted, but I'd still wear it to a wedding.",
			         "Se dice que es un objeto encantado.",
			         "Ce diamant est maudit ? Je le porterais quand même à un mariage.",
			         "Dizem que é assombrado, mas eu usaria em um casamento.",
			         "Лучший друг любой девушки.",
			         "据说它闹鬼，但我仍然在一场婚礼上戴了它。",
			         "據說被詛咒了，但我還是會在婚禮上戴。",
			         "呪いがかかってるらしいけど、結婚式ででもつけるわよ。",
			         "Soll angeblich verflucht sein, ich würde ihn aber trotzdem zur Hochzeit tragen.",
			         "Si dice che sia affondata insieme a una nave.",
			         "귀신이 들렸다고 하지만, 결혼식 때 달고 갈 생각입니다.",
					 "เขาว่ากันว่ามีผีสิง แต่ฉันอยากใส่ไปงานแต่งงาน",
					 "Dikatakan berhantu, tetapi saya masih memakainya ke majlis perkahwinan."
			));
						// Index 222 (119 + 103). Name at 114.
						Rows.Add(new World002Row 
			         ("TOY_2103_description", // rowString
			         "",
			         "Useful against Nazis.",
			         "Una figura bastante extraña.",
			         "Utile contre les nazis.",
			         "Útil contra nazistas.",
			         "Великая святыня.",
			         "考古学家和宝藏猎人寻找的东西。",
			         "可以對付納粹。",
			         "悪者の反撃に役立つ。",
			         "Soll ganze Armeen unbesiegbar machen.",
			         "Si dice che il committente sia un pezzo grosso.",
			         "나치에게 맞설 때 유용합니다.",
					 "เหมาะเอาไปสู้กับนาซี",
					 "Berguna melawan Orang Jahat."
			));
						// Index 223 for TOY_2104_description. Name row 115.
						Rows.Add(new World002Row 
			         ("TOY_2104_description", // rowString
			         "",
			         "Strange women lying in ponds, distributing swords, is no basis for a system of government.",
			         "A veces las ponen en piedras.",
			         "Et ça, c'est du nougat ?",
			         "Mulheres estranhas perto de poços, dando espadas, não deveriam ser a base do governo.",
			         "Странная дама, которая сидит в пруду и раздает мечи — плохая основа государственного строя.",
			         "由奇怪的池中仙女授予宝剑，并不是政府制度的基础。",
			         "奇怪的女人躺在池塘裡分發寶劍，這不是良好政府制度的基礎。",
			         "池に奇妙な女性たちが横たわって、刀を配っているなんて、この世の統治にあってはならない。",
			         "Fremde Weiber, die in irgendwelchen Tümpeln hocken, sind keine Basis für ein Regierungssystem.",
			         "A volte si fa estrarre solo per fare la linguaccia e tornare nella pietra.",
			         "호수에 누워 검을 나눠 주는 이상한 여인들은 정부의 근간을 이루기에는 말이 안 됩니다.",
					 "ผู้หญิงแปลก ๆ นอนอยู่ในแอ่งน้ำ แล้วก็ยังมีดาบประหลาดอีก เนี่ยเหรอตำนาน",
					 "Wanita aneh terbaring di kolam, mengedar pedang, bukan asas sistem kerajaan."
			));
						// Index 224. Paired name 116.
						Rows.Add(new World002Row 
			         ("TOY_2105_description", // rowString
			         "",
			         "Some carpenter's old garbage.",
			         "Una copita simpática.",
			         "Une vieillerie en quête de gloire.",
			         "Algum carpinteiro deixou para traz.",
			         "Барахло какого-то старого плотника.",
			         "某个木匠的旧垃圾。",
			         "某個木匠的舊垃圾。",
			         "ある大工の古いガラクタ。",
			         "Schreinermüll.",
			         "Un bicchiere come tanti.",
			         "어느 목수가 내다 버린 쓰레기입니다.",
					 "ขยะเก่า ๆ ของช่างไม้",
					 "Sampah lama tukang kayu."
			));
						// Index 225 = 119 + 106. Name at 117.
						Rows.Add(new World002Row 
			         ("TOY_2106_description", // rowString
			         "",
			         "One of the only friends you'll need.",
			         "Un de los pocos amigos que necesitas.",
			         "L'un de tes meilleurs amis.",
			         "Um dos poucos amigos de que você precisa.",
			         "Единственный друг, который тебе нужен.",
			         "你需要的少数朋友之一。",
			         "你真正需要的少數朋友之一。",
			         "必要なのはこういう友達だけ。",
			         "Ein Freund in der Not.",
			         "Non ama il suo lavoro.",
			         "결국 필요한 유일한 친구입니다.",
					 "เพื่อนไม่กี่คนที่คุณต้องการ",
					 "Satu-satunya rakan yang awak perlukan."
			));
						// Index 226, the final add and the highest enum value. After it Rows.Count
						// is 227, which the lookups below rely on.
						Rows.Add(new World002Row 
			         ("TOY_2107_description", // rowString
			         "",
			         "The first cereal was made of rocks. Hopefully it will serve another purpose.",
			         "El primer cereal estaba hecho de piedras.",
			         "Ça va être tout noir !",
			         "O primeiro cereal era feito de pedras. Tomara que sirva para outra coisa.",
			         "Хорошо, что нам больше не нужно его изобретать.",
			         "第一个麦圈是用岩石制成的。希望它还有别的用处。",
			         "第一顆穀物是用岩石製成的。希望它能達到另一個目的。",
			         "最初のシリアルは石でできていたの。他に使い道があればいいけどね。",
			         "Damit es am Morgen schon rundgeht.",
			         "Il primo cereale era fatto di roccia. Per fortuna, la ricetta è stata modificata.",
			         "가장 초기의 시리얼은 돌로 만들어졌습니다. 운이 좋다면 다른 목적으로 쓰이겠죠.",
					 "ซีเรียลชนิดแรกนั้นทำมาจากหิน ก็หวังว่าจะนำไปใช้ประโยชน์อย่างอื่นได้นะ",
					 "Bijirin pertama dibuat daripada batu. Mudah-mudahan ia ada tujuan lain."
			));
		}

		/// <summary>
		/// Reading this property accesses NestedWorld002.instance. The first read runs that class's
		/// static initialization, which builds the whole table, and every later read returns the
		/// same object.
		/// </summary>
		public static World002 Instance
		{
			get{return NestedWorld002.instance;}
		}

		/// <summary>
		/// Holder for the single instance. Because it is a separate private type, its static field
		/// is set up only when Instance first reaches into it, not when World002 is otherwise
		/// touched.
		/// </summary>
		private class NestedWorld002
		{
			/// <summary>
			/// An explicit static constructor, even an empty one, makes the runtime run this type's
			/// static initialization at first access rather than possibly earlier. That is what
			/// keeps building the table lazy.
			/// </summary>
			static NestedWorld002(){}
			/// <summary>
			/// The runtime runs a type's static initialization once, so all callers share this
			/// object. Creating it runs all 227 Rows.Add calls in the constructor.
			/// </summary>
			internal static readonly World002 instance = new World002();
		}

		/// <summary>
		/// Turns a key name into its rowIds value and returns that row typed as IGoogle2uRow. For
		/// example, "TOY_2000_description" parses to 119 and yields Rows[119]. If parsing or
		/// indexing fails, it logs and returns null.
		/// </summary>
		public IGoogle2uRow GetGenRow(string in_RowString)
		{
			// Stays null unless the lookup below completes, so every failure path returns null.
			IGoogle2uRow returnRow = null;
			try
			{
				// Enum.Parse matches member names case-sensitively and throws ArgumentException
				// for an unknown, empty or whitespace-only name. A null name throws
				// ArgumentNullException, which derives from ArgumentException. A numeric string
				// such as "5" also parses and gives Rows[5]. A number outside 0 to 226 parses as
				// well, but then the List indexer throws ArgumentOutOfRangeException, another
				// ArgumentException subtype caught below.
				returnRow = Rows[(int)System.Enum.Parse(typeof(rowIds), in_RowString)];
			}
			catch (System.ArgumentException)
			{
				// Writes the given string to Unity's error log. Execution then continues and the
				// method returns null.
				Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
			}
			// Null here means the string matched no row, so callers need to check before using the
			// result.
			return returnRow;
		}

		/// <summary>
		/// Does the same lookup without parsing: the enum value is used as the list index directly,
		/// so rowIds.TOY_2000_name gives Rows[11]. World002Row must implement IGoogle2uRow for the
		/// assignment to this interface-typed variable to be legal.
		/// </summary>
		public IGoogle2uRow GetGenRow(rowIds in_RowID)
		{
			// Null unless the indexing below completes.
			IGoogle2uRow returnRow = null;
			try
			{
				// Every declared member converts to an index from 0 to 226, and the constructor
				// fills all of them.
				returnRow = Rows[(int)in_RowID];
			}
			catch (KeyNotFoundException e)
			{
				// Logs the id together with the exception text. The method then returns null.
				Debug.LogError(in_RowID + " not found: " + e.Message);
			}
			return returnRow;
		}

		/// <summary>
		/// Typed counterpart of GetGenRow(rowIds). It does the same index lookup but returns
		/// World002Row, so callers don't need to cast from IGoogle2uRow.
		/// </summary>
		public World002Row GetRow(rowIds in_RowID)
		{
			World002Row returnRow = null;
			try
			{
				// Example: rowIds.TOY_2050_description is 169, so this returns the 170th row the
				// constructor added.
				returnRow = Rows[(int)in_RowID];
			}
			catch (KeyNotFoundException e)
			{
				// Logs and leaves returnRow null, which is what the method returns.
				Debug.LogError(in_RowID + " not found: " + e.Message);
			}
			return returnRow;
		}

		/// <summary>
		/// Typed counterpart of GetGenRow(string). It parses the key name and returns the
		/// World002Row at that position, or logs and returns null when parsing or indexing throws
		/// an ArgumentException.
		/// </summary>
		public World002Row GetRow(string in_RowString)
		{
			World002Row returnRow = null;
			try
			{
				// Follows the same parsing rules as GetGenRow(string): exact-case member names
				// plus numeric strings. "EGG_005_NAME" resolves to 3, while "egg_005_name" fails
				// and is logged.
				returnRow = Rows[(int)System.Enum.Parse(typeof(rowIds), in_RowString)];
			}
			catch (System.ArgumentException)
			{
				// The message text is the same as in the interface-typed overload, so the log
				// alone doesn't show which of the two was called.
				Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
			}
			// Null after a failed lookup; otherwise the row at the parsed position.
			return returnRow;
		}
    }
}
