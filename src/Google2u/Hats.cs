/*
 * Holds a fixed, in-memory table of hat names, descriptions and unlock hints, each with a second
 * column plus thirteen translations, and hands out rows by enum value or by name. One instance is
 * built lazily through the nested holder class, and its private constructor fills Rows in exactly
 * the order of the rowIds enum. All four lookup methods rely on that alignment: an enum value, or
 * a name parsed into one, is used directly as a list index. The string overloads log through
 * Unity's Debug.LogError and return null when the name cannot be parsed.
 */
using Google2u;
using System.Collections.Generic;
using UnityEngine;
namespace Google2u {
    /// <summary>
    /// Implements the shared database interface. GetGenRow hands rows back as IGoogle2uRow for code
    /// that works with any table, while GetRow returns the concrete HatsRow for callers that know
    /// this table.
    /// </summary>
    public sealed class Hats : IGoogle2uDB {

        /// <summary>
        /// Every read returns the same object. The first read touches NestedHats and so triggers
        /// its static constructor, which builds all 40 rows; nothing is built before that point.
        /// </summary>
        public static Hats Instance {
            get {
                // Reading the holder's field is what starts type initialization, so this line is
                // where the table actually gets constructed on first use.
                return NestedHats.instance;
            }
        }

        /// <summary>
        /// The holder exists only to defer construction. Because it declares an explicit static
        /// constructor, the runtime initializes it no earlier than the first access to instance,
        /// and does so once.
        /// </summary>
        private class NestedHats {
            /// <summary>
            /// Assigned once by the static constructor and readonly afterwards, so Instance can
            /// never hand out a second or replaced table.
            /// </summary>
            internal static readonly Hats instance;

            /// <summary>
            /// Runs once per application domain. It may call the private Hats constructor because a
            /// nested type can reach its enclosing type's private members.
            /// </summary>
            static NestedHats () {
                instance = new Hats ();
            }
        }

        /// <summary>
        /// Each member's implicit value is its position, 0 through 39, and that value doubles as
        /// the index into Rows. Example: hat_unlock_world_002 comes after the 26 entries for
        /// HAT_000 to HAT_012, so its value is 26 and it maps to the 27th row added by the
        /// constructor. Adding or reordering members without making the same change in the
        /// constructor shifts every later lookup.
        /// </summary>
        public enum rowIds {
            HAT_000_name = 0, HAT_000_description, HAT_001_name, HAT_001_description, HAT_002_name, HAT_002_description, HAT_003_name, HAT_003_description, HAT_004_name, HAT_004_description, HAT_005_name, HAT_005_description, HAT_006_name, HAT_006_description, HAT_007_name, HAT_007_description, HAT_008_name, HAT_008_description, HAT_009_name, HAT_009_description, HAT_010_name, HAT_010_description, HAT_011_name, HAT_011_description, HAT_012_name, HAT_012_description, hat_unlock_world_002, HAT_013_name, HAT_013_description, HAT_014_name, HAT_014_description, HAT_015_name, HAT_015_description, HAT_016_name, HAT_016_description, HAT_017_name, HAT_017_description, HAT_018_name, HAT_018_description, HAT_UNLOCK_DOWNLOAD_CLAWBERT
        }

        /// <summary>
        /// The same 40 identifiers as rowIds, in the same order, as plain strings: entry n is the
        /// name of enum value n, so rowNames[26] is "hat_unlock_world_002".
        /// </summary>
        public string [] rowNames =
        {
            "HAT_000_name",
    "HAT_000_description",
    "HAT_001_name",
    "HAT_001_description",
    "HAT_002_name",
    "HAT_002_description",
    "HAT_003_name",
    "HAT_003_description",
    "HAT_004_name",
    "HAT_004_description",
    "HAT_005_name",
    "HAT_005_description",
    "HAT_006_name",
    "HAT_006_description",
    "HAT_007_name",
    "HAT_007_description",
    "HAT_008_name",
    "HAT_008_description",
    "HAT_009_name",
    "HAT_009_description",
    "HAT_010_name",
    "HAT_010_description",
    "HAT_011_name",
    "HAT_011_description",
    "HAT_012_name",
    "HAT_012_description",
    "hat_unlock_world_002",
    "HAT_013_name",
    "HAT_013_description",
    "HAT_014_name",
    "HAT_014_description",
    "HAT_015_name",
    "HAT_015_description",
    "HAT_016_name",
    "HAT_016_description",
    "HAT_017_name",
    "HAT_017_description",
    "HAT_018_name",
    "HAT_018_description",
    "HAT_UNLOCK_DOWNLOAD_CLAWBERT"
        }
		;

        /// <summary>
        /// Filled only by the private constructor, in enum order. The lookups assume entry n
        /// belongs to rowIds value n, so adding, removing or reordering entries from outside
        /// changes what every lookup returns.
        /// </summary>
        public List<HatsRow> Rows = new List<HatsRow> ();

        /// <summary>
        /// Parses the name into rowIds and uses the resulting value as the index, so "HAT_001_name"
        /// parses to 2 and returns the third row. Enum.Parse is case-sensitive here, so
        /// "hat_001_name" does not match. A null, empty or unknown name raises an ArgumentException
        /// (ArgumentNullException derives from it), which is logged and leaves the result null.
        /// </summary>
        public IGoogle2uRow GetGenRow (string in_RowString) {
            IGoogle2uRow row = null;
            try {
                // Parse and indexing sit in one try, so a failure in either step ends up in the
                // same catch below.
                row = Rows [ (int) System.Enum.Parse (typeof (rowIds), in_RowString)];
            } catch (System.ArgumentException) {
                Debug.LogError (in_RowString + " is not a member of the rowIds enumeration.");
            }
            // Null unless the lookup succeeded; callers have to check before using the row.
            return row;
        }

        /// <summary>
        /// Enum overload of GetGenRow. No parsing happens, because the enum value is the index
        /// itself, so rowIds.HAT_UNLOCK_DOWNLOAD_CLAWBERT (39) returns the last row. The row is
        /// exposed only through the IGoogle2uRow interface.
        /// </summary>
        public IGoogle2uRow GetGenRow (rowIds in_RowID) {
            IGoogle2uRow row = null;
            try {
                row = Rows [ (int) in_RowID];

            } catch (System.Collections.Generic.KeyNotFoundException ex) {
                Debug.LogError (in_RowID + " not found: " + ex.Message);
            }
            return row;
        }

        /// <summary>
        /// Same index lookup as the enum GetGenRow, but typed as HatsRow, so callers reach the
        /// row's own members without a cast.
        /// </summary>
        public HatsRow GetRow (rowIds in_RowID) {
            HatsRow row = null;
            try {
                row = Rows [ (int) in_RowID];

            } catch (System.Collections.Generic.KeyNotFoundException ex) {
                Debug.LogError (in_RowID + " not found: " + ex.Message);
            }
            return row;
        }

        /// <summary>
        /// String counterpart of GetRow(rowIds), with the same parsing and handling as
        /// GetGenRow(string). The name is case-sensitive, and an unknown, null or empty name is
        /// logged and yields null.
        /// </summary>
        public HatsRow GetRow (string in_RowString) {
            HatsRow row = null;
            try {
                row = Rows [ (int) System.Enum.Parse (typeof (rowIds), in_RowString)];
            } catch (System.ArgumentException) {
                Debug.LogError (in_RowString + " is not a member of the rowIds enumeration.");
            }
            return row;
        }

        /// <summary>
        /// Private, so Instance is the only way to get the table. Each call appends one row of
        /// fifteen strings: the identifier matching the rowIds member at the same position, a
        /// second column that is filled only for the *_name rows, and thirteen translations. The
        /// language order is the same as in World002Row's constructor. Appends must stay in enum
        /// order, because every lookup indexes Rows by enum value.
        /// </summary>
        private Hats () {
            // Index 0, rowIds.HAT_000_name. As a name row, its second argument carries a label,
            // and the display strings follow it.
            Rows.Add (new HatsRow ("HAT_000_name", "Clawberta (standard hair)", "Clawberta", "Clawberta", "Clawberta", "Garrita", "Клоберта", "爪女孩", "爪女孩", "クローバータ", "Clawberta", "Clawberta", "클로버타", "คลอว์เบิร์ตา", "Clawberta"));
            // Description rows pass an empty second argument; only the translations carry text.
            Rows.Add (new HatsRow ("HAT_000_description", "", "The perfect everyday look!", "El atuendo perfecto para cualquier día.", "Le look parfait au quotidien !", "O melhor visual para o dia a dia!", "Отличный наряд на каждый день!", "完美的日常打扮！", "完美的日常造型！", "いつでも使える便利物", "Der perfekte Look für jeden Tag!", "Il look perfetto per tutti i giorni!", "매일 쓰기에도 안성맞춤!", "ลุคที่เหมาะสำหรับทุกวัน!", "Penampilan setiap hari yang menarik"));
            Rows.Add (new HatsRow ("HAT_001_name", "Mohawk", "Mohawk", "Mohawk", "Crête", "Moicano", "Ирокез", "莫霍克", "莫霍克", "モーホーク", "Mohawk", "Cresta", "모호크", "โมฮอว์ก", "Mohawk"));
            Rows.Add (new HatsRow ("HAT_001_description", "", "Bad to the claw!", "¡Atuendo malvado!", "Un look diabolique !", "Esse é do rock!", "Бунтарка до мозга костей!", "对爪子不好！", "對爪子不好！", "ワイルドに生きましょう！", "Schlecht bis auf die Klaue!", "Per gli animi punk!", "갈고리에는 조금 그럴지도!", "ไม่ค่อยเหมาะกับมือจับ!", "Tidak sesuai untuk cakar!"));
            Rows.Add (new HatsRow ("HAT_002_name", "Pig Tails", "Pig Tails", "Cola de cerdo", "Chouettes couettes", "Chiquinha", "Хвостик", "辫子", "豬尾巴", "お下げ髪", "Zöpfe", "Codine", "돼지 꼬리", "มัดแกละ", "Ekor Khinzir"));
            Rows.Add (new HatsRow ("HAT_002_description", "", "Awww... so innocent. Yea right!", "¡Tan inocente!", "L'innocence même... Ben voyons !", "Oun... tanta fofura. Hãn-hãn!", "Ах... Сама невинность. Ага!", "啊啊…真是纯洁呢。好耶！", "喔喔喔……好無辜喔。才怪！", "ああ…とっても純情そう。なーんてね！", "Ach, wie unschuldig. Ja, klar!", "Ohhh, che dolcezza infinita!", "아우우... 이런 순수한 모습이라니. 바로 이거야!", "โอ้โห... ไร้เดียงสาสุด ๆ จริง ๆ นะ!", "Awww... sungguh baik. Ye lah!"));
            Rows.Add (new HatsRow ("HAT_003_name", "Bow in Hair", "Hairbow", "Moño", "Nœud-nœud", "Lacinho", "Бант", "蝴蝶结", "蝴蝶結", "リボン", "Haarschleife", "Fiocco", "머리 리본", "โบว์ติดผม", "Bow rambut"));
            Rows.Add (new HatsRow ("HAT_003_description", "", "Oh My Claw. Look at her bow...", "Miren ese hermoso moño.", "J'en pince pour ce nœud...", "Mas que lacinho fofíneo, gente...", "Новый бант на голове — много радости тебе...", "哦，我的爪子。看她的蝴蝶结…", "哦，我的天。看看她的蝴蝶結……", "ああ、この爪。このリボンを見て…", "Ach du liebe Klaue. Niedlichkeit im Überfluss …", "Un vero tocco di classe.", "맙소사. 저 리본을 좀 보세요...", "โอ้โห มือจับของฉัน ดูโบว์เธอสิ...", "Oh Cakar Saya. Lihat bow dia..."));
            Rows.Add (new HatsRow ("HAT_004_name", "Baby Bangs", "Baby Bangs", "Prendedor", "Baby frange", "Franjinha", "Короткая челка", "宝宝刘海", "寶寶瀏海", "少女の前髪", "Kurzer Pony", "Frangetta", "베이비 뱅", "ม้าเต่อ", "Bang Bayi"));
            Rows.Add (new HatsRow ("HAT_004_description", "", "Baby got bangs.", "El accesorio ideal.", "Attention, ça ne va pas à tout le monde !", "Franja cheia de estilo.", "Ну очень короткая.", "宝宝也有刘海。", "寶寶有瀏海。", "女の子らしい前髪でしょ？", "Und jetzt hopp, im Galopp zum Spiegel!", "Look infantile? Nah!", "앞머리가 꽤 멋진걸요.", "ม้าเต่อหน้าเด็ก", "Bayi ada bang."));
            Rows.Add (new HatsRow ("HAT_005_name", "Pink Buns", "Pink Buns", "Chongos rosas", "Macarons roses", "Coques Rosa", "Розовые пучки", "粉红丸子头", "粉紅包包頭", "ピンクのお団子頭", "Pink Haarknoten", "Chignon rosa", "핑크 번", "มวยผมชมพู", "Ban Merah Jambu"));
            Rows.Add (new HatsRow ("HAT_005_description", "", "You checkin' out my buns?!", "El cabello siempre en su lugar.", "Tu aimes mes petits macarons ?", "Parecem dois pãezinhos?!", "Все пучком!", "你在看我的丸子头吗？！", "你在看我的包包頭嗎？！", "私のお団子、食べたいの？", "Ist der Knoten endlich geplatzt?", "Per chi ha carattere da vendere!", "이 동글동글 귀여운 머리를 보고 계신가요?!", "นี่แอบดูฉันอยู่ใช่ไหม?!", "Awak melihat ban saya?!"));
            Rows.Add (new HatsRow ("HAT_006_name", "Aviator Goggles", "Aviators", "Goggles", "Aviateur", "Óculos Aviador", "Авиаторы", "飞行员", "飛行員", "アビエーター", "Fliegerbrillen", "Occhiali da pilota", "조종사", "นักบิน", "Juruterbang"));
            Rows.Add (new HatsRow ("HAT_006_description", "", "Ready to take flight!", "¡Lista para volar!", "Prêt à prendre son envol !", "Pronta para decolagem!", "На взлет!", "准备起飞！", "準備升空！", "飛行準備、完了！", "Bereit zum Abheben!", "Pronti per il decollo!", "비행 준비 완료!", "พร้อมออกบินเลย!", "Bersedia untuk terbang!"));
            Rows.Add (new HatsRow ("HAT_007_name", "Cat Beanie", "Cat Beanie", "Gorro de gato", "Bonnet chat", "Gorro de Gato", "Котошапка", "猫耳帽", "貓扁帽", "ネコちゃんビーニー", "Katzen-Beanie", "Cappello con orecchie", "고양이 비니", "หมวกแมว", "Cat Beanie"));
            Rows.Add (new HatsRow ("HAT_007_description", "", "Cute cats... am I right?!", "¡KleptoCats!", "Je suis un KleptoChat !", "Gatos são lindos, não são?!", "Котики милые... правда же?!", "萌萌的猫…对吗？！", "真可愛的貓……對不對？！", "可愛いネコちゃん…でしょ？", "Katzen sind doch immer niedlich, oder?", "Carino come un gatto.", "이 모자를 쓰면... 당신도 귀여운 고양이?!", "แมวน่ารัก... พูดถูกไหม?!", "Kucing comel... betulkan?"));
            Rows.Add (new HatsRow ("HAT_008_name", "Beret", "Berét", "Boina", "Béret", "Boina", "Берет", "贝雷帽", "貝雷帽", "ベレー", "Berét", "Basco", "베레모", "หมวกไร้ปีก", "Berét"));
            Rows.Add (new HatsRow ("HAT_008_description", "", "Sacréd blúe. Le Fránce.", "Uh la la", "Cliché...", "Oh lá lá, ma petite.", "Се ля ви, мадемуазель.", "神圣的蓝色。法兰西之蓝。", "來一杯左岸咖啡。", "あら、おフランス製ですのよ", "Sacréd blúe. Le Fránce.", "Très chic!", "세련된 푸른빛. 프랑스의 추억이여.", "เท่สุด ๆ จากฝรั่งเศส", "Sacréd blúe. Le Fránce."));
            Rows.Add (new HatsRow ("HAT_009_name", "Sock over Face", "Sock", "Calcetín", "Chaussette", "Meia", "Носок", "袜子", "襪子", "靴下", "Socke", "Calzino", "양말", "ถุงเท้า", "Stoking"));
            Rows.Add (new HatsRow ("HAT_009_description", "", "It smells just terrible.", "No huele nada bien.", "Quelle puanteur !", "Mas o cheiro é horrível.", "Пахнет просто ужасно.", "味道好难闻。", "聞起來很可怕。", "ひどい臭い", "Stinkt gar fürchterlich.", "Puzza tantissimo.", "냄새는 아주 최악입니다.", "กลิ่นเหม็นจัง", "Baunya busuk."));
            Rows.Add (new HatsRow ("HAT_010_name", "Hair Kerchief", "Hatkerchief", "Pañoleta", "Foulard", "Lenço", "Платочек", "手帕帽", "頭巾", "ハンカチハット", "Kopftuch", "Fazzoletto", "모자수건", "ผ้าพันศีรษะ", "Hatkerchief"));
            Rows.Add (new HatsRow ("HAT_010_description", "", "Oh honey, you shine!", "De vuelta al pasado.", "Pour un look rétro.", "Ah, beleza clássica!", "Для красивых и сопливых!", "哦亲，你好美！", "哦親愛的，你好美！", "あなたって輝いてる！", "Ach Liebling, du bist wunderschön!", "Per i lunghi viaggi in cabriolet.", "모자가 날개네요!", "ที่รัก เธอเท่มาก!", "Oh sayang, awak berkilat!"));
            Rows.Add (new HatsRow ("HAT_011_name", "Garden hat", "Garden Girl", "Jardinera", "Chapeau de paille", "Jardineira", "Панама", "花园少女", "花園女孩", "ガーデンガール", "Gärtnerin", "Cappello di paglia", "정원 소녀", "สาวชาวสวน", "Gadis Taman"));
            Rows.Add (new HatsRow ("HAT_011_description", "", "The perfect hat for a sunny day!", "Perfecto para días soleados.", "Le chapeau parfait pour une journée ensoleillée !", "O estilo perfeito para dias ensolarados!", "Отличная шляпка для солнечной погоды!", "完美适合大晴天的帽子！", "最適合陽光燦爛的日子！", "天気の良い日に最適！", "Der perfekte Hut für einen sonnigen Tag!", "Perfetto per le giornate di sole!", "맑은 날씨에 딱인 모자입니다!", "หมวกที่เหมาะสมสำหรับวันแดดจัด!", "Topi yang sesuai untuk hari yang panas!"));
            Rows.Add (new HatsRow ("HAT_012_name", "Girl with a Pearl Earring", "Pearl Earring", "Perlita", "Boucle d'oreilles perle", "Pérola", "Жемчужная сережка", "珍珠耳环", "珍珠耳環", "真珠のイヤリング", "Perlenohrring", "Orecchino di perla", "진주 귀걸이", "ต่างหูมุก", "Subang Mutiara"));
            Rows.Add (new HatsRow ("HAT_012_description", "", "Have you seen my other pearl earring?", "Ideal para resaltar tu lado rudo.", "Tu as vu mon autre perle ?", "Você viu meu outro brinco de pérola?", "Кстати, а где моя вторая сережка?", "你有看到我的另一只珍珠耳环吗？", "有沒有看到我另一邊的耳環？", "イヤリングのもう片方、見なかった？", "Hast du meinen anderen Perlenohrring gesehen?", "Hai visto dov'è andato a finire l'altro orecchino?", "나머지 진주 귀걸이 한 짝을 보셨나요?", "แล้วเห็นต่างหูมุกของฉันอีกข้างไหม?", "Awak nampak subang mutiara saya yang satu lagi?"));
            // Every translation here contains the literal token <MACHINE_0002_name>, and nothing
            // in this class replaces it, so callers receive the token intact. This is the only row
            // between the HAT_012 and HAT_013 pairs, which is why HAT_013_name has index 27 rather
            // than 26.
            Rows.Add (new HatsRow ("hat_unlock_world_002", "", "Visit <MACHINE_0002_name> to unlock it!", "¡Visita <MACHINE_0002_name> para activarlo!", "Fais un saut à <MACHINE_0002_name> pour le déverrouiller !", "Visite <MACHINE_0002_name> para liberar!", "Хочешь открыть? Тебе поможет <MACHINE_0002_name>!", "访问<MACHINE_0002_name>可解锁！", "去<MACHINE_0002_name>解鎖！", "<MACHINE_0002_name>を訪れて、ロック解除してね！", "Kannst du bei <MACHINE_0002_name> freischalten!", "Visita <MACHINE_0002_name> per sbloccarla!", "<MACHINE_0002_name>에서 잠금 해제하세요!", "ไปที่ <MACHINE_0002_name> เพื่อปลดล็อก!", "Lawati <MACHINE_0002_name> untuk membukanya!"));
            Rows.Add (new HatsRow ("HAT_013_name", "Sakura (Street Fighter)", "Sakura", "Sakura", "Sakura", "Sakura", "Сакура", "樱花", "櫻花", "さくら", "Sakura", "Sakura", "벚꽃", "ซากุระ", "Sakura"));
            Rows.Add (new HatsRow ("HAT_013_description", "", "Fear the skirt!", "Lista para la pelea.", "Le pouvoir de la jupe !", "Meninas que mandam!", "Да пребудет с тобой сила ниндзя!", "超帅的裙子！", "看我甩頭！", "スカートはすごいのよ！", "Ein Kleid zum Fürchten!", "Gonna letale!", "치마는 더 어마어마하다고요!", "ระวังกระโปรงไว้!", "Takuti skirt!"));
            Rows.Add (new HatsRow ("HAT_014_name", "Ramen bowl with noodles and japanese fish sausage (naruto)", "Naruto", "Naruto", "Ramen", "Naruto", "Наруто", "火影", "火影", "鳴門", "Naruto", "Naruto", "나루토", "นารุโตะ", "Naruto"));
            Rows.Add (new HatsRow ("HAT_014_description", "", "Fashionable and delicious!", "A la moda y delicioso.", "Tendance et délicieux !", "Estilo e sabor!", "Модно и вкусно!", "时尚又美味！", "時尚又美味！", "ファッショナブルで美味しい！", "Lecker und trendig!", "Delizioso e alla moda!", "세련된 데다 맛있기까지!", "แฟชันแสนอร่อย!", "Mengikut fesyen dan lazat!"));
            Rows.Add (new HatsRow ("HAT_015_name", "Pink Diamond from Steven Universe", "Pink Diamond", "Rosa diamante.", "Diamant rose", "Diamante Rosa", "Розовый алмаз", "粉红钻石", "粉紅鑽石", "ピンクのダイアモンド", "Pink Diamond", "Diamante rosa", "핑크 다이아몬드", "เพชรสีชมพู", "Berlian Merah Jambu"));
            Rows.Add (new HatsRow ("HAT_015_description", "", "Reject the Gem hierarchy.", "Combina con todo.", "Je vaux plus qu'une gemme.", "Chega de hierarquia de joias.", "К черту иерархию самоцветов!", "我才不管宝石的品级呢。", "寶石也有階級。", "宝石の階層なんて無視よ", "Matriarchinnen der Gems.", "Pietra anarchica.", "이 보석에게 순위 같은 건 상관이 없습니다.", "ไม่สนว่าจะอยู่อันดับใดในกลุ่มอัญมณี", "Tolak hierarki Permata."));
            Rows.Add (new HatsRow ("HAT_016_name", "yami kawaii style wig", "Yami Kawaii", "Yami Kawaii", "Yami Kawaii", "Cosplayer", "Грустный кавай", "雅美·卡哇伊", "甜甜卡哇伊", "やみカワイイ", "Yami-Kawaii", "Kawaii", "야미 카와이", "ยามิ คาวาอิ", "Yami Kawaii"));
            Rows.Add (new HatsRow ("HAT_016_description", "", "Directly from Harajuku.", "Ruda, pero bella.", "Un style venu directement du Japon.", "Diretamente de Harajuku.", "Прямиком с Харадзюку.", "原宿萌妹。", "原宿空運直送。", "原宿より直送", "Direkt aus Harajuku.", "Direttamente da Harajuku.", "하라주쿠에서 직수입한 모자입니다.", "ส่งตรงมาจากฮาราจูกุ", "Terus dari Harajuku."));
            Rows.Add (new HatsRow ("HAT_017_name", "Space Buns", "Space Buns", "Chongos espaciales.", "Macarons de l'espace", "Coques Espaciais", "Космические пучки", "太空丸子头", "太空包包頭", "宇宙のお団子ヘア", "Space Buns", "Chignon spaziali", "우주 번", "มวยผมอวกาศ", "Ban Angkasa"));
            Rows.Add (new HatsRow ("HAT_017_description", "", "Reminds me of a certain Princess.", "Podrás viajar a una galaxia, muy, muy lejana,", "Ça me rappelle une certaine princesse.", "Lembram uma tal princesa.", "Напоминает одну принцессу.", "让我想起某位公主。", "讓我想起某位公主。", "どこかのプリンセスみたい", "Erinnern an eine gewisse Prinzessin.", "Mi ricordano una certa principessa.", "어느 공주가 생각납니다.", "ทำให้ฉันนึกถึงเจ้าหญิงบางคน", "Mengingatkan saya kepada Puteri tertentu."));
            Rows.Add (new HatsRow ("HAT_018_name", "Clawbert", "Clawbert", "Clawbert", "Clawbert", "Garrinha", "Клоберт", "爪男孩", "爪男孩", "クローバート", "Clawbert", "Clawbert", "갈고리 발톱 소년", "กรงเล็บเด็กผู้ชาย", "Clawbert"));
            Rows.Add (new HatsRow ("HAT_018_description", "", "Check out my new friend!", "¡Mira mi lindo nuevo amigo!", "Regarde mon nouvel ami trop mimi !", "Veja meu novo amiguinho fofo!", "Посмотри на моего нового милого друга!", "看看我可爱的新朋友！", "看看我可愛的新朋友！", "キュートな新しい友達をチェックして！", "Sieh dir meinen süßen neuen Freund an!", "Guarda il mio nuovo amico!", "귀여운 친구가 새로 생겼어요. 보세요!", "ดูเพื่อนใหม่ที่น่ารักของฉันสิ!", "Lihatlah teman baru saya yang comel!"));
            // Last row, index 39. Rows.Count is 40 once the constructor returns, matching the
            // number of rowIds members.
            Rows.Add (new HatsRow ("HAT_UNLOCK_DOWNLOAD_CLAWBERT", "", "Play!", "¡Jugar!", "Jouer !", "Jogar!", "Играть!", "开始！", "玩遊戲！", "プレイ！", "Spielen!", "Gioca!", "플레이!", "เล่น!", "Main!"));
        }
    }
}
