/*
 * Looks up user-facing text or a sprite by string key for the current language, using two static
 * tables built when the class is first initialized. GetTextValue is the entry point that also
 * fixes the language. On its first call, unless activeLanguage was already assigned, it picks a
 * Language from Application.systemLanguage and raises LanguageDefined so detection never runs
 * again. Text lookups try the active language's table, fall back to the English table for absent
 * keys, and turn any exception into a logged stack trace plus an empty string. GetSpriteValue
 * reads the same activeLanguage but never runs detection, so its result depends on call order.
 */
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Holds no instance state. The chosen language, the detection flag and both lookup tables are
/// static, so every caller in the running game sees the same language. Changing it in one place
/// changes what every later GetTextValue and GetSpriteValue call returns. Nothing here ever sets
/// LanguageDefined back to false, so after detection the only way to change the language is to
/// assign activeLanguage again.
/// </summary>
public static class Localizator
{
	/// <summary>
	/// Members take implicit values from 0 in declaration order, so English is 0, which is also
	/// what the backing field holds before anything is assigned. Casting an int to Language relies
	/// on this order, and inserting a member in the middle shifts the value of every member after
	/// it. Each of the 36 members has its own table in _localizedTexts; only Russian and English
	/// have entries in _localizedSprites. A value outside 0–35 can still be cast and assigned, and
	/// the lookups then behave as traced at activeLanguage.
	/// </summary>
	public enum Language
	{
		/// <summary>
		/// English through Korean hold values 0 to 12. These identifiers are what the detection
		/// chain assigns: SystemLanguage.Hungarian leads to Vengerski, Czech to Czhech, Hebrew to
		/// Ivrit, and both ChineseSimplified and ChineseTraditional lead to ChineeseSimplified.
		/// Each of these members is used both as a table key and in a detection branch, so a rename
		/// has to reach both places.
		/// </summary>
		English, Russian, Arabic, Bulgarian, Vengerski, Czhech, Danish, Ivrit, Indonesian, Spanish, Italian, ChineeseSimplified, Korean,
		/// <summary>
		/// Latvian through Turkish hold values 13 to 26. Persian is the only member in this row
		/// that no detection branch assigns, so its table is reached only when code sets
		/// activeLanguage to it. Latvian, Litva, Germany, Greek, Niderland, Polish, Portuguese,
		/// Romanian, Serbian, Slovakian, Slovenia, Thai and Turkish each have a branch.
		/// </summary>
		Latvian, Litva, Germany, Greek, Niderland, Persian, Polish, Portuguese, Romanian, Serbian, Slovakian, Slovenia, Thai, Turkish,
		/// <summary>
		/// Vietnam through Japan hold values 27 to 35, with Japan last at 35; appending new members
		/// after it keeps every existing value unchanged. Filipino, Hindi and Croatian have no
		/// detection branch, so their tables are used only after an explicit assignment. A device
		/// reporting SerboCroatian gets the Serbian table, not the Croatian one.
		/// </summary>
		Vietnam, Filipino, Finnish, French, Hindi, Croatian, Sweden, Estonian, Japan
	}

	/// <summary>
	/// Backing store for activeLanguage. Before any assignment it holds the default enum value 0,
	/// English, and GetSpriteValue sees exactly that if it runs before GetTextValue has performed
	/// detection. Both methods read the language through the property. Writing this field directly
	/// inside the class would change the language without raising LanguageDefined, so a later
	/// GetTextValue would still run detection and overwrite it.
	/// </summary>
	static Language language;
	/// <summary>
	/// The setter stores the value and marks the language as defined in one step. Assigning it
	/// before the first GetTextValue call therefore suppresses detection entirely, and assigning it
	/// later takes effect on the very next lookup. No range check is made. After activeLanguage =
	/// (Language)99, GetTextValue fails on _localizedTexts[99], logs the stack trace and returns an
	/// empty string. GetSpriteValue finds no sprite table for 99 and falls back to the English
	/// logo.
	/// </summary>
	public static Language activeLanguage { get { return language; } set { language = value; LanguageDefined = true; } }
	/// <summary>
	/// Starts false, as every static bool does, and is only ever set to true, by the activeLanguage
	/// setter and again after detection. GetTextValue checks it to decide whether to run the
	/// system-language chain, so detection happens at most once. If the device language changes
	/// while the game runs, nothing picks that up unless some code assigns activeLanguage.
	/// </summary>
	static bool LanguageDefined;
	/// <summary>
	/// The outer key is the Language and the inner key is a string such as 'Quests.QuestName_7'.
	/// Lookups use the default string comparer, so keys are exact and case-sensitive. All 36
	/// Language members have a table, and the English table doubles as the fallback for keys
	/// missing elsewhere, so a new key must at least be added there. The initializers call Add, so
	/// a repeated key inside one inner table, or a language listed twice, throws during type
	/// initialization. Every later use of Localizator then fails with a
	/// TypeInitializationException. Entry order inside a table does not matter.
	/// </summary>
	static Dictionary<Language, Dictionary<string,string>> _localizedTexts = new Dictionary<Language, Dictionary<string, string>>() 
	{
		/// Russian
		{Language.Russian,new Dictionary<string,string>()
			{
				{"Common.Yes","Да"}, 
				{"Common.No","Нет"}, 
				{"Common.Close","Закрыть"},
				{"Common.Skip","Пропустить"},

				{"Common.QuestComplete","Квест №{0} выполнен. Награда {1} "},
				{"Common.connecting_no_load","Нет связи. Попробуй позже"},
				{"Common.Option","НАСТРОЙКИ"},
				{"Common.Pause","Пауза"},
				{"Common.Soon","В разработке"},
				{"Quests.QuestNumber","Квест № "},
				{"Quests.QuestName_1","Убегай от 2 копий {0} сек"},
				{"Quests.QuestName_2","Собери {0} монет"},
				{"Quests.QuestName_3","Смени внешний вид"},
				{"Quests.QuestName_4","Собери {0} монет"},
				{"Quests.QuestName_5","Убегай от 4 копий {0} сек"},
				{"Quests.QuestName_6","Пробеги мимо травы {0} раз"},
				{"Quests.QuestName_7","Прыгни {0} раз убегая от врагов"},
				{"Quests.QuestName_8","Собрать {0} молний"},
				{"Quests.QuestName_9","Пробеги {0}м за раунд"},
				{"Quests.QuestName_10","Собери {0} монет"},
				{"Quests.QuestName_11","Сотряси платформы {0} раз"},
				{"Quests.QuestName_12","Возвращайся завтра!"},
				{"Quests.QuestName_13","Собрать {0} жизни за раунд"},
				{"Quests.QuestName_14","Упасть с самой высокой точки"},
				{"Quests.QuestName_15","Убегай от 5 копий {0} сек"},
				{"Quests.QuestName_16","Собери {0} монет не забегая за пределы экрана"},
				{"Quests.QuestName_17","Догони 8ого клона потеряв жизнь"},
				{"Quests.QuestName_18","Собери {0} молний подряд"},
				{"Quests.QuestName_19","Переживи боса"},
				{"Quests.QuestName_20","Убить {0} копию"},
				{"Quests.QuestName_21","Собери {0} монет"},
				{"Quests.QuestName_22","Открой ещё один облик"},
				{"Quests.QuestName_23","Собери {0} временных монет"},
				{"Quests.QuestName_24","Открой ещё {0} облика"},
				{"Quests.QuestName_25","Собери {0} больших монеты"},
				{"Quests.QuestName_26","Открыть ещё {0} облика"},
				{"Quests.QuestName_27","Собери {0} монет"},
				{"Quests.QuestName_28","Убегай от 6 копий {0} сек"},
				{"Quests.QuestName_29","Свора! Убегай от 8 противников и босса"},
				{"Quests.QuestName_30","Уничтожить {0} клонов персонажем"},
				{"SelectScreen.UnlockRandom","Разблокировать наугад за {0}"},

				{"GameOver.TotalScore","Счет: "},
				{"GameOver.Continue","Продолжить?"},
				{"GameOver.BestScore","Лучший результат: "},

				{"Rate.Send","Отправить"},
				{"Rate.Title_2","Как тебе лисенок и его приключения?"},
				{"Rate.Comment","Твой комментарий..."},

				{"Top.Title","Лучший Fox сегодня"},
				{"Top.Title_2","Лучший Fox"},

				{"Share.Title","Расскажи про свой рекорд в"},
				{"Share.Text","Смотри, сколько золота я украл у клонов! А тебе слабо продержаться дольше? #БегиЛис #Norvarix"},

				{"Common.Push","Как насчет немного приключений сегодня?"},
				{"Common.NoADV","Нет, спасибо"}
			}
		},
		/// English
		{Language.English,new Dictionary<string,string>()
			{
				{"Common.Yes","Yes"}, 
				{"Common.No","No"}, 
				{"Common.Close","Close"},
				{"Common.Skip","Skip"},
				{"Common.QuestComplete","Quest #{0} is completed. Reward {1} "},
				{"Common.connecting_no_load","No internet connection. Please try again later"},
				{"Common.Option","SETTINGS"},
				{"Common.Pause","PAUSE"},
				{"Common.Soon","Coming soon"},
				{"Quests.QuestNumber","Quest # "},
				{"Quests.QuestName_1","Run away from 2 clones for {0} sec"},
				{"Quests.QuestName_2","Collect {0} coins"},
				{"Quests.QuestName_5","Run away from 4 clones for {0} sec"},
				{"Quests.QuestName_3","Change your skin"},
				{"Quests.QuestName_4","Collect {0} coins"},
				{"Quests.QuestName_7","Jump {0} times, while running away from clones"},
				{"Quests.QuestName_9","Run {0}m in a round"},
				{"Quests.QuestName_10","Collect {0} coins"},
				{"Quests.QuestName_19","Outlive the boss"},
				{"Quests.QuestName_20","Kill {0} clone"},
				{"Quests.QuestName_21","Collect {0} coins"},
				{"Quests.QuestName_22","Unlock one more skin"},
				{"Quests.QuestName_15","Run away from 5 clones for {0} sec"},
				{"Quests.QuestName_24","Unlock {0} more skins"},
				{"Quests.QuestName_25","Collect {0} big coins"},
				{"Quests.QuestName_26","Unlock {0} more skins"},
				{"Quests.QuestName_27","Collect {0} coins"},
				{"Quests.QuestName_28","Run away from 6 clones for {0} sec"},
				{"Quests.QuestName_29","Run away from 8 clones and boss"},
				{"Quests.QuestName_13","Collect {0} lives in a round"},
				{"Quests.QuestName_14","Jump from the highest point"},
				{"Quests.QuestName_8","Collect {0} lightnings"},
				{"Quests.QuestName_30","Destroy {0} clones with the character"},
				{"Quests.QuestName_11","Shake the platforms {0} times"},
				{"Quests.QuestName_18","Collect {0} lightnings in a row"},
				{"Quests.QuestName_12","Come back tomorrow!"},
				{"Quests.QuestName_23","Collect {0} temporary coins"},
				{"Quests.QuestName_17","Lose a life to catch the 8th clone"},
				{"Quests.QuestName_16","Collect {0} coins, not running off the screen"},
				{"Quests.QuestName_6","Run past the grass {0} times"},

				{"SelectScreen.UnlockRandom","Unlock randomly for {0}"},

				{"GameOver.TotalScore","Score: "},
				{"GameOver.Continue","Continue?"},
				{"GameOver.BestScore","Best score: "},

				{"Rate.Send","Send"},
				{"Rate.Title_2","How do you like the foxy and his adventures?"},
				{"Rate.Comment","Your comment..."},

				{"Top.Title","Best Fox for today"},
				{"Top.Title_2","Best Fox"},


				{"Share.Title","Share your score on"},
				{"Share.Text","Look how much gold I stole from the clones! Dare to hold out even longer? #DontStopFox #Norvarix"},

				{"Common.Push","How about some adventures today?"},
				{"Common.NoADV","No, thanks"},
			}
		},
		/// Arabian
		{Language.Arabic,new Dictionary<string,string>()
			{
				{"Common.Yes","نعم"}, 
				{"Common.No","لا"}, 
				{"Common.Close","أغلق"},
				{"Common.Skip","تخطي"},
				{"Common.QuestComplete","مهمة #{0} قد اكتمل. مكافأة {1} "},
				{"Common.connecting_no_load","لا يوجد اتصال بالإنترنت. الرجاء معاودة المحاولة في وقت لاحق"},
				{"Common.Option","الإعدادات"},
				{"Common.Pause","وقفة"},
				{"Common.Soon","قريبا"},
				{"Quests.QuestNumber","مهمة # "},
				{"Quests.QuestName_1","الهروب من 2 الحيوانات المستنسخة لمدة {0} ثانية"},
				{"Quests.QuestName_2","اجمع {0} قطعة نقدية"},
				{"Quests.QuestName_5","الهروب من 4 الحيوانات المستنسخة لمدة {0} ثانية"},
				{"Quests.QuestName_3","تغيير الزي الخاص بك"},
				{"Quests.QuestName_4","اجمع {0} قطعة نقدية"},
				{"Quests.QuestName_7","القفز {0} مرة ، في حين يهرب من الحيوانات المستنسخة"},
				{"Quests.QuestName_9","تشغيل {0} متر في جولة"},
				{"Quests.QuestName_10","اجمع {0} قطعة نقدية"},
				{"Quests.QuestName_19","عيش أطول من رئيسه"},
				{"Quests.QuestName_20","قتل {0} استنساخ"},
				{"Quests.QuestName_21","اجمع {0} قطعة نقدية"},
				{"Quests.QuestName_22","فتح واحد أكثر الزي"},
				{"Quests.QuestName_15","الهروب من 5 الحيوانات المستنسخة لمدة {0} ثانية"},
				{"Quests.QuestName_24","فتح {0} أكثر الزي"},
				{"Quests.QuestName_25","اجمع {0} العملات المعدنية الكبيرة"},
				{"Quests.QuestName_26","فتح {0} أكثر الزي"},
				{"Quests.QuestName_27","اجمع {0} قطعة نقدية"},
				{"Quests.QuestName_28","الهروب من 6 الحيوانات المستنسخة لمدة {0} ثانية"},
				{"Quests.QuestName_29","الهروب من 8 الحيوانات المستنسخة ورئيسه"},
				{"Quests.QuestName_13","اجمع {0} الأرواح في جولة"},
				{"Quests.QuestName_14","القفز من أعلى نقطة"},
				{"Quests.QuestName_8","اجمع {0} البرق"},
				{"Quests.QuestName_30","تدمير {0} الحيوانات المستنسخة أثناء ارتداء هذا الزي:"},
				{"Quests.QuestName_11","هز المنصات {0} مرة"},
				{"Quests.QuestName_18","اجمع {0} البرق في صف واحد"},
				{"Quests.QuestName_12","عد غدا!"},
				{"Quests.QuestName_23","اجمع {0} عملات مؤقتة"},
				{"Quests.QuestName_17","تفقد الحياة للقبض على استنساخ #8"},
				{"Quests.QuestName_16","اجمع {0} قطعة نقدية ، لا ينفد من الشاشة"},
				{"Quests.QuestName_6","تشغيل من خلال العشب {0} مرة"},
				{"SelectScreen.UnlockRandom","{0} فتح عشوائيا لمدة "},

				{"GameOver.TotalScore","نتيجة: "},
				{"GameOver.Continue","استمر؟"},
				{"GameOver.BestScore","أفضل نتيجة: "},

				{"Rate.Send","إرسال"},
				{"Rate.Title_2","كيف تحب الثعلب ومغامراته؟"},
				{"Rate.Comment","تعليقك..."},
				{"Top.Title","أفضل الثعلب لهذا اليوم"},
				{"Top.Title_2","أفضل الثعلب"},

				{"Share.Title","مشاركة درجاتك على"},
				{"Share.Text","انظروا كم الذهب سرقت من الحيوانات المستنسخة! هل تجرؤ على البقاء على قيد الحياة لفترة أطول؟ #DontStopFox #Norvarix"},

				{"Common.Push","ماذا عن بعض المغامرات اليوم؟"}
			}
		},
		/// Bulgarian
		{Language.Bulgarian,new Dictionary<string,string>()
			{
				{"Common.Yes","Да"}, 
				{"Common.No","Не"}, 
				{"Common.Close","Затварям"},
				{"Common.Skip","Пропускам"},

				{"Common.QuestComplete","Мисията #{0} е завършена. Награда {1} "},
				{"Common.connecting_no_load","Няма интернет връзка. Моля, опитайте отново по-късно"},
				{"Common.Option","НАСТРОЙКИ"},
				{"Common.Pause","ПАУЗА"},
				{"Common.Soon","Очаквайте скоро"},
				{"Quests.QuestNumber","Мисията # "},
				{"Quests.QuestName_1","Избягайте от 2 копия за {0} сек"},
				{"Quests.QuestName_2","Съберете {0} монети"},
				{"Quests.QuestName_5","Избягайте от 4 копия за {0} сек"},
				{"Quests.QuestName_3","Променете скин си"},
				{"Quests.QuestName_4","Съберете {0} монети"},
				{"Quests.QuestName_7","Скочи {0} пъти, докато бягаш от клонингите"},
				{"Quests.QuestName_9","Пусни {0} м в един кръг"},
				{"Quests.QuestName_10","Съберете {0} монети"},
				{"Quests.QuestName_19","Надживееш шефа"},
				{"Quests.QuestName_20","Убий {0} копие"},
				{"Quests.QuestName_21","Съберете {0} монети"},
				{"Quests.QuestName_22","Отключете още едно скин"},
				{"Quests.QuestName_15","Избягайте от 5 копия за {0} сек"},
				{"Quests.QuestName_24","Отключете още {0} скина"},
				{"Quests.QuestName_25","Съберете {0} големи монети"},
				{"Quests.QuestName_26","Отключете още {0} скина"},
				{"Quests.QuestName_27","Съберете {0} монети"},
				{"Quests.QuestName_28","Избягайте от 6 копия за {0} сек"},
				{"Quests.QuestName_29","Бягайте от 8 копия и шеф"},
				{"Quests.QuestName_13","Съберете {0} живота в един кръг"},
				{"Quests.QuestName_14","Направо от най-високата точка"},
				{"Quests.QuestName_8","Съберете {0} светкавици"},
				{"Quests.QuestName_30","Унищожи {0} копия с героя"},
				{"Quests.QuestName_11","Разклатете платформите {0} пъти"},
				{"Quests.QuestName_18","Съберете {0} светкавици подред"},
				{"Quests.QuestName_12","Върни се утре!"},
				{"Quests.QuestName_23","Съберете {0} временни монети"},
				{"Quests.QuestName_17","Загуби живота си, за да хване 8-ми клонинг"},
				{"Quests.QuestName_16","Съберете {0} монети, без да излизате от екрана"},
				{"Quests.QuestName_6","Бягайте покрай тревата {0} пъти"},

				{"SelectScreen.UnlockRandom","Отключете случайно за {0}"},

				{"GameOver.TotalScore","Резултат: "},
				{"GameOver.Continue","Продължи?"},
				{"GameOver.BestScore","Най-добър резултат: "},

				{"Rate.Send","Изпращам"},
				{"Rate.Title_2","Как ви харесва лисицата и неговите приключения?"},
				{"Rate.Comment","Твоят коментар..."},

				{"Top.Title","Най-добър Fox за днес"},
				{"Top.Title_2","Най-добър Fox"},

				{"Share.Title","Споделете резултата си"},
				{"Share.Text","Виж колко злато съм откраднал от клонингите! Можеш ли да направиш по-добре? #DontStopFox #Norvarix"},

				{"Common.Push","Какво ще кажете за някои приключения днес?"}
			}
		},
		/// Hungarian
		{Language.Vengerski,new Dictionary<string,string>()
			{
				{"Common.Yes","Igen"}, 
				{"Common.No","Nem"}, 
				{"Common.Close","Bezárni"},
				{"Common.Skip","Átugrál"},

				{"Common.QuestComplete","Misszió #{0} befejeződött. Jutalom {1} "},
				{"Common.connecting_no_load","Nincs internetkapcsolat. Kérlek, próbáld újra később"},
				{"Common.Option","BEÁLLÍTÁSOK"},
				{"Common.Pause","SZÜNET"},
				{"Common.Soon","Hamarosan"},
				{"Quests.QuestNumber","Misszió # "},
				{"Quests.QuestName_1","Fuss el a 2 klónból {0} másodpercig"},
				{"Quests.QuestName_2","Gyűjts össze {0} érmét"},
				{"Quests.QuestName_5","Fuss el a 4 klónból {0} másodpercig"},
				{"Quests.QuestName_3","Változtassa meg a skin"},
				{"Quests.QuestName_4","Gyűjts össze {0} érmét"},
				{"Quests.QuestName_7","Ugrás {0}-szer, miközben klónokból fut"},
				{"Quests.QuestName_9","Futtasson {0} métert egyszerre"},
				{"Quests.QuestName_10","Gyűjts össze {0} érmét"},
				{"Quests.QuestName_19","Túlélje a főnököt"},
				{"Quests.QuestName_20","Ölj meg {0} klónot"},
				{"Quests.QuestName_21","Gyűjts össze {0} érmét"},
				{"Quests.QuestName_22","Kinyit további {0} skin"},
				{"Quests.QuestName_15","Fuss el a 5 klónból {0} másodpercig"},
				{"Quests.QuestName_24","Kinyit további {0} skin"},
				{"Quests.QuestName_25","Collect {0} big coins"},
				{"Quests.QuestName_26","Kinyit további {0} skin"},
				{"Quests.QuestName_27","Gyűjts össze {0} érmét"},
				{"Quests.QuestName_28","Fuss el a 6 klónból {0} másodpercig"},
				{"Quests.QuestName_29","Fuss el a 8 klónból és a főnökből"},
				{"Quests.QuestName_13","Gyűjts össze {0} életet egy kört"},
				{"Quests.QuestName_14","Ugrás a legmagasabb pontból"},
				{"Quests.QuestName_8","Gyűjts össze {0} villámot"},
				{"Quests.QuestName_30","Pusztíts el {0} klónok a karakter használatával"},
				{"Quests.QuestName_11","Rázza meg a platformokat {0}-szor"},
				{"Quests.QuestName_18","Gyűjts össze {0} villámot egy sorban"},
				{"Quests.QuestName_12","Gyere vissza holnap!"},
				{"Quests.QuestName_23","Gyűjts össze {0} ideiglenes érmét"},
				{"Quests.QuestName_17","Elveszíti az életet, hogy elkapja a nyolcadik klónot"},
				{"Quests.QuestName_16","Gyűjtsön össze {0} érmét a képernyő elhagyása nélkül"},
				{"Quests.QuestName_6","Fusson a füvön {0}-szer"},

				{"SelectScreen.UnlockRandom","Kinyit véletlenszerűen {0}-ra"},

				{"GameOver.TotalScore","Eredmény: "},
				{"GameOver.Continue","Folytatni?"},
				{"GameOver.BestScore","Legjobb eredmény: "},

				{"Rate.Send","Elküld"},
				{"Rate.Title_2","Hogy tetszik a róka és az ő kalandjai?"},
				{"Rate.Comment","A te hozzászólásod..."},

				{"Top.Title","A legjobb Fox ma"},
				{"Top.Title_2","A legjobb Fox"},

				{"Share.Title","Ossza meg eredményét"},
				{"Share.Text","Nézd meg, mennyi aranyat loptam a klónokból! Tud jobban csinálni? #DontStopFox #Norvarix"},

				{"Common.Push","Mit szólnál ma néhány kalandhoz?"}
			}
		},
		/// Czech
		{Language.Czhech,new Dictionary<string,string>()
			{
				{"Common.Yes","Ano"}, 
				{"Common.No","Ne"}, 
				{"Common.Close","Zavřít"},
				{"Common.Skip","Přeskočit"},

				{"Common.QuestComplete","Mise #{0} je dokončena. Odměna {1} "},
				{"Common.connecting_no_load","Žádné internetové připojení. Prosím zkuste to znovu později"},
				{"Common.Option","NASTAVENÍ"},
				{"Common.Pause","PAUZA"},
				{"Common.Soon","Brzy"},
				{"Quests.QuestNumber","Mise # "},
				{"Quests.QuestName_1","Utečte ze 2 klonů po dobu {0} sekund"},
				{"Quests.QuestName_2","Sbírejte {0} mincí"},
				{"Quests.QuestName_5","Utečte ze 4 klonů po dobu {0} sekund"},
				{"Quests.QuestName_3","Změn svůj skin"},
				{"Quests.QuestName_4","Sbírejte {0} mincí"},
				{"Quests.QuestName_7","Skok {0} krát, zatímco utíká před klony"},
				{"Quests.QuestName_9","Běh {0}m v jednom kole"},
				{"Quests.QuestName_10","Sbírejte {0} mincís"},
				{"Quests.QuestName_19","Přežijte šéfa"},
				{"Quests.QuestName_20","Zabít {0} klon"},
				{"Quests.QuestName_21","Sbírejte {0} mincí"},
				{"Quests.QuestName_22","Odemknout ještě jeden skin"},
				{"Quests.QuestName_15","Utečte ze 5 klonů po dobu {0} sekund"},
				{"Quests.QuestName_24","Odemkněte další {0} skin"},
				{"Quests.QuestName_25","Sbírejte {0} velké mince"},
				{"Quests.QuestName_26","Odemkněte další {0} skin"},
				{"Quests.QuestName_27","Sbírejte {0} mincí"},
				{"Quests.QuestName_28","Utečte ze 6 klonů po dobu {0} sekund"},
				{"Quests.QuestName_29","Utéct od 8 klonů a šéfa"},
				{"Quests.QuestName_13","Sbírejte {0} životy v jednom kole"},
				{"Quests.QuestName_14","Skok z nejvyššího bodu"},
				{"Quests.QuestName_8","Sbírejte {0} blesků"},
				{"Quests.QuestName_30","Zničte {0} klonů s charakterem"},
				{"Quests.QuestName_11","Protřepe platformách {0} krát"},
				{"Quests.QuestName_18","Sbírejte {0} blesků v řadě"},
				{"Quests.QuestName_12","Vrať se zítra!"},
				{"Quests.QuestName_23","Sbírejte {0} dočasných mincí"},
				{"Quests.QuestName_17","Ztratit život chytit osmý klon"},
				{"Quests.QuestName_16","Sbírejte {0} mincí, neběží mimo obrazovku"},
				{"Quests.QuestName_6","Běh kolem trávy {0} krát"},

				{"SelectScreen.UnlockRandom","Odemkněte náhodně pro {0}"},

				{"GameOver.TotalScore","Výsledek: "},
				{"GameOver.Continue","Pokračovat?"},
				{"GameOver.BestScore","Nejlepší výsledek: "},

				{"Rate.Send","Poslat"},
				{"Rate.Title_2","Jak se vám líbí liška a jeho dobrodružství?"},
				{"Rate.Comment","Tvůj komentář..."},

				{"Top.Title","Nejlepší Fox pro dnešek"},
				{"Top.Title_2","Nejlepší Fox"},

				{"Share.Title","Sdílejte svůj výsledek"},
				{"Share.Text","Podívejte se, kolik zlata jsem ukradl z klonů! Můžete to udělat lépe? #DontStopFox #Norvarix"},

				{"Common.Push","Co takhle dneska dobrodružství?"}
			}
		},
		/// Danish
		{Language.Danish,new Dictionary<string,string>()
			{
				{"Common.Yes","Ja"}, 
				{"Common.No","Ingen"}, 
				{"Common.Close","Lukke"},
				{"Common.Skip","Springe"},

				{"Common.QuestComplete","Missionen #{0} er afsluttet. Belønning {1} "},
				{"Common.connecting_no_load","Ingen internetforbindelse. Prøv igen senere"},
				{"Common.Option","INDSTILLINGER"},
				{"Common.Pause","PAUSE"},
				{"Common.Soon","Kommer snart"},
				{"Quests.QuestNumber","Mission # "},
				{"Quests.QuestName_1","Kør væk fra 2 kloner i {0} sek"},
				{"Quests.QuestName_2","Saml {0} mønter"},
				{"Quests.QuestName_5","Kør væk fra 4 kloner i {0} sek"},
				{"Quests.QuestName_3","Skift din skin"},
				{"Quests.QuestName_4","Saml {0} mønter"},
				{"Quests.QuestName_7","Spring {0} gange, mens du løber væk fra kloner"},
				{"Quests.QuestName_9","Kør {0} meter i en runde"},
				{"Quests.QuestName_10","Saml {0} mønter"},
				{"Quests.QuestName_19","Lev længere end chefen"},
				{"Quests.QuestName_20","Dræb {0} klon"},
				{"Quests.QuestName_21","Saml {0} mønter"},
				{"Quests.QuestName_22","Lås op en mere skin"},
				{"Quests.QuestName_15","Kør væk fra 5 kloner i {0} sek"},
				{"Quests.QuestName_24","Lås op {0} flere skin"},
				{"Quests.QuestName_25","Saml {0} store mønter"},
				{"Quests.QuestName_26","Lås op {0} flere skin"},
				{"Quests.QuestName_27","Saml {0} mønter"},
				{"Quests.QuestName_28","Kør væk fra 6 kloner i {0} sek"},
				{"Quests.QuestName_29","Kør væk fra 8 kloner og chef"},
				{"Quests.QuestName_13","Saml {0} liv i en runde"},
				{"Quests.QuestName_14","Spring fra det højeste punkt"},
				{"Quests.QuestName_8","Saml {0} lynbolte"},
				{"Quests.QuestName_30","Ødelæg {0} kloner med karakteren"},
				{"Quests.QuestName_11","Ryst platformene {0} gange"},
				{"Quests.QuestName_18","Saml {0} lynbolte i træk"},
				{"Quests.QuestName_12","Kom tilbage i morgen!"},
				{"Quests.QuestName_23","Saml {0} midlertidige mønter"},
				{"Quests.QuestName_17","Tab et liv for at fange den 8. klon"},
				{"Quests.QuestName_16","Saml {0} mønter, mens du ikke løber væk fra skærmen"},
				{"Quests.QuestName_6","Kør forbi græsset {0} gange"},

				{"SelectScreen.UnlockRandom","Lås op tilfældigt for {0}"},

				{"GameOver.TotalScore","Score: "},
				{"GameOver.Continue","Blive ved?"},
				{"GameOver.BestScore","Bedste score: "},

				{"Rate.Send","Sende"},
				{"Rate.Title_2","Hvordan kan du lide ræven og hans eventyr?"},
				{"Rate.Comment","Din kommentar..."},

				{"Top.Title","Bedste Fox til i dag"},
				{"Top.Title_2","Bedste Fox"},

				{"Share.Title","Del din score på"},
				{"Share.Text","Se, hvor meget guld jeg stjal fra klonerne! Vågner du at overleve endnu længere? #DontStopFox #Norvarix"},

				{"Common.Push","Hvad med nogle eventyr i dag?"}
			}
		},
		/// Hebrew
		{Language.Ivrit,new Dictionary<string,string>()
			{
				{"Common.Yes","כן"}, 
				{"Common.No","לא"}, 
				{"Common.Close","לִסְגוֹר"},
				{"Common.Skip","לדלג"},

				{"Common.QuestComplete","המשימה מס #{0} הושלמה. גמול {1}"},
				{"Common.connecting_no_load","אין חיבור אינטרנט. בבקשה נסה שוב מאוחר יותר"},
				{"Common.Option","הגדרות"},
				{"Common.Pause","השהה"},
				{"Common.Soon","בקרוב"},
				{"Quests.QuestNumber","המשימה # "},
				{"Quests.QuestName_1","לברוח 2 שיבוטים במשך {0} שניות"},
				{"Quests.QuestName_2","לאסוף {0} מטבעות"},
				{"Quests.QuestName_3","שנה את התלבושת שלך"},
				{"Quests.QuestName_4","לאסוף {0} מטבעות"},
				{"Quests.QuestName_5","לברוח 4 שיבוטים במשך {0} שניות"},
				{"Quests.QuestName_7","קפיצה {0} פעמים, תוך בורח שיבוטים"},
				{"Quests.QuestName_9","לרוץ {0} מטרים בסיבוב"},
				{"Quests.QuestName_10","לאסוף {0} מטבעות"},
				{"Quests.QuestName_19","לחיות יותר מ ובוס"},
				{"Quests.QuestName_20","להרוג {0} שיבוט"},
				{"Quests.QuestName_21","לאסוף {0} מטבעות"},
				{"Quests.QuestName_22","נעילת עוד התלבושת אחת"},
				{"Quests.QuestName_15","לברוח 5 שיבוטים במשך {0} שניות"},
				{"Quests.QuestName_24","נעילת {0} התלבושת נוספים"},
				{"Quests.QuestName_25","לאסוף {0} מטבעות גדולים"},
				{"Quests.QuestName_26","נעילת {0} התלבושת נוספים"},
				{"Quests.QuestName_27","לאסוף {0} מטבעות"},
				{"Quests.QuestName_28","לברוח 6 שיבוטים במשך {0} שניות"},
				{"Quests.QuestName_29","לברוח מתוך 8 שיבוטים ובוס אחד"},
				{"Quests.QuestName_13","לאסוף {0} חייהם בסיבוב"},
				{"Quests.QuestName_14","קפיצה מהנקודה הגבוהה ביותר"},
				{"Quests.QuestName_8","לאסוף {0} ברק"},
				{"Quests.QuestName_30","להרוס {0} שיבוטים עם התלבושת הזאת:"},
				{"Quests.QuestName_11","לנער את פלטפורמות {0} פעמים"},
				{"Quests.QuestName_18","לאסוף {0} ברק ברצף"},
				{"Quests.QuestName_12","תחזור מחר!"},
				{"Quests.QuestName_23","לאסוף {0} מטבעות זמניים"},
				{"Quests.QuestName_17","לאבד חיים לתפוס את שיבוט 8"},
				{"Quests.QuestName_16","איסוף {0} מטבעות, בזמן שאתה לא יוצא מהמסך"},
				{"Quests.QuestName_6","לרוץ דרך הדשא {0} פעמים"},

				{"SelectScreen.UnlockRandom","{0} נעילת באופן אקראי, ההוצאות"},

				{"GameOver.TotalScore","הניקוד: "},
				{"GameOver.Continue","להמשיך?"},
				{"GameOver.BestScore","הניקוד הטוב ביותר: "},

				{"Rate.Send","לשלוח"},
				{"Rate.Title_2","איך אתה אוהב את השועל ואת הרפתקאותיו?"},
				{"Rate.Comment","התגובה שלך..."},

				{"Top.Title","השועל הטוב ביותר להיום"},
				{"Top.Title_2","השועל הטוב ביותר"},

				{"Share.Title","שתף את הניקוד שלך ב"},
				{"Share.Text","תראו כמה זהב גנבתי מן המשובטים! האם אתה מעז לשרוד עוד יותר? #DontStopFox #Norvarix"},

				{"Common.Push","מה דעתך על כמה הרפתקאות היום?"}
			}
		},
		/// Indonesian
		{Language.Indonesian,new Dictionary<string,string>()
			{
				{"Common.Yes","Ya"}, 
				{"Common.No","Tidak"}, 
				{"Common.Close","Menutup"},
				{"Common.Skip","Melewatkan"},
				{"Common.QuestComplete","Quest #{0} selesai. Hadiah {1} "},
				{"Common.connecting_no_load","Tidak ada koneksi internet. Silakan coba lagi nanti"},
				{"Common.Option","PENGATURAN"},
				{"Common.Pause","ISTIRAHAT"},
				{"Common.Soon","Segera akan datang"},
				{"Quests.QuestNumber","Quest # "},
				{"Quests.QuestName_1","Lari dari 2 klon selama {0} detik"},
				{"Quests.QuestName_2","Kumpulkan {0} koin"},
				{"Quests.QuestName_5","Lari dari 4 klon selama {0} detik"},
				{"Quests.QuestName_3","Ubah skin Anda"},
				{"Quests.QuestName_4","Kumpulkan {0} koin"},
				{"Quests.QuestName_7","Melompat {0} kali, sambil melarikan diri dari klon"},
				{"Quests.QuestName_9","Jalankan {0}m dalam satu putaran"},
				{"Quests.QuestName_10","Kumpulkan {0} koin"},
				{"Quests.QuestName_19","Hidup lebih lama dari bos"},
				{"Quests.QuestName_20","Bunuh {0} klon"},
				{"Quests.QuestName_21","Kumpulkan {0} koin"},
				{"Quests.QuestName_22","Buka satu skin lagi"},
				{"Quests.QuestName_15","Lari dari 5 klon selama {0} detik"},
				{"Quests.QuestName_24","Buka {0} skin lagi"},
				{"Quests.QuestName_25","Kumpulkan {0} koin besar"},
				{"Quests.QuestName_26","Buka {0} skin lagi"},
				{"Quests.QuestName_27","Kumpulkan {0} koin"},
				{"Quests.QuestName_28","Lari dari 6 klon selama {0} detik"},
				{"Quests.QuestName_29","Lari dari 8 klon dan bos"},
				{"Quests.QuestName_13","Kumpulkan {0} nyawa dalam satu putaran"},
				{"Quests.QuestName_14","Lompat dari titik tertinggi"},
				{"Quests.QuestName_8","Kumpulkan {0} kilat"},
				{"Quests.QuestName_30","Hancurkan {0} klon dengan karakter"},
				{"Quests.QuestName_11","Goncangkan platform {0} kali"},
				{"Quests.QuestName_18","Kumpulkan {0} kilat berturut-turut"},
				{"Quests.QuestName_12","Kembalilah besok!"},
				{"Quests.QuestName_23","Kumpulkan {0} koin sementara"},
				{"Quests.QuestName_17","Kalah kehidupan untuk menangkap klon ke-8"},
				{"Quests.QuestName_16","Kumpulkan {0} koin, tidak lari dari layar"},
				{"Quests.QuestName_6","Jalankan melewati rumput {0} kali"},

				{"SelectScreen.UnlockRandom","Buka kunci secara acak untuk {0}"},

				{"GameOver.TotalScore","Skor: "},
				{"GameOver.Continue","Terus?"},
				{"GameOver.BestScore","Skor terbaik: "},

				{"Rate.Send","Kirim"},
				{"Rate.Title_2","Bagaimana Anda menyukai rubah dan petualangannya?"},
				{"Rate.Comment","Komentar Anda..."},

				{"Top.Title","Fox terbaik untuk hari ini"},
				{"Top.Title_2","Fox terbaik"},
				
				{"Share.Title","Bagikan skor Anda pada"},
				{"Share.Text","Lihat berapa banyak emas yang saya curi dari klon! Bisakah kamu berbuat lebih baik? #DontStopFox #Norvarix"},

				{"Common.Push","Bagaimana dengan beberapa petualangan hari ini?"},
				{"Common.NoADV","Tidak, terima kasih"}
			}
		},
		/// Spanish
		{Language.Spanish,new Dictionary<string,string>()
			{
				{"Common.Yes","Sí"}, 
				{"Common.No","No"}, 
				{"Common.Close","Cerrar"},
				{"Common.Skip","Omitir"},

				{"Common.QuestComplete","La misión #{0} se ha completado. Recompensa {1} "},
				{"Common.connecting_no_load","Sin conexión a Internet. Por favor, inténtelo de nuevo más tarde"},
				{"Common.Option","AJUSTES"},
				{"Common.Pause","PAUSA"},
				{"Common.Soon","Próximamente"},
				{"Quests.QuestNumber","Misión # "},
				{"Quests.QuestName_1","Huye de 2 copias durante {0} segundos"},
				{"Quests.QuestName_2","Recoge {0} monedas"},
				{"Quests.QuestName_5","Huye de 4 copias durante {0} segundos"},
				{"Quests.QuestName_3","Cambia tu apariencia"},
				{"Quests.QuestName_4","Recoge {0} monedas"},
				{"Quests.QuestName_7","Salta {0} veces, huyendo de las copias"},
				{"Quests.QuestName_9","Corre {0}m en una ronda"},
				{"Quests.QuestName_10","Recoge {0} monedas"},
				{"Quests.QuestName_19","Sobrevive a un jefe"},
				{"Quests.QuestName_20","Matar {0} copia"},
				{"Quests.QuestName_21","Recoge {0} monedas"},
				{"Quests.QuestName_22","Desbloquea una skin más."},
				{"Quests.QuestName_15","Huye de 5 copias durante {0} segundos"},
				{"Quests.QuestName_24","Desbloquea {0} más skins"},
				{"Quests.QuestName_25","Recoge {0} monedas grandes"},
				{"Quests.QuestName_26","Desbloquea {0} más skins"},
				{"Quests.QuestName_27","Recoge {0} monedas"},
				{"Quests.QuestName_28","Huye de 6 copias durante {0} segundos"},
				{"Quests.QuestName_29","Huye de 8 copias y jefe"},
				{"Quests.QuestName_13","Recoge {0} vidas en una ronda"},
				{"Quests.QuestName_14","Salta desde el punto más alto"},
				{"Quests.QuestName_8","Recoge {0} relámpagos"},
				{"Quests.QuestName_30","Destruye {0} copias con la skin"},
				{"Quests.QuestName_11","Sacude las plataformas {0} veces"},
				{"Quests.QuestName_18","Recoge {0} relámpagos en una fila"},
				{"Quests.QuestName_12","¡Vuelve mañana!"},
				{"Quests.QuestName_23","Recoge {0} monedas temporales"},
				{"Quests.QuestName_17","Pierde una vida para atrapar la octava copia"},
				{"Quests.QuestName_16","Recoge {0} monedas, sin salir de la pantalla"},
				{"Quests.QuestName_6","Corre más allá de la hierba {0} veces"},

				{"SelectScreen.UnlockRandom","Desbloqueo aleatorio para {0}"},

				{"GameOver.TotalScore","Puntuación: "},
				{"GameOver.Continue","¿Continuar?"},
				{"GameOver.BestScore","Mejor puntuación: "},

				{"Rate.Send","Enviar"},
				{"Rate.Title_2","¿Cómo te gusta el zorro y sus aventuras?"},
				{"Rate.Comment","Tu comentario..."},

				{"Top.Title","Mejor Fox para hoy"},
				{"Top.Title_2","Mejor Fox"},

				{"Share.Title","Comparte tu puntuación en"},
				{"Share.Text","¡Mira cuánto oro robé de los clones! ¿Puedes hacerlo mejor? #DontStopFox #Norvarix"},

				{"Common.Push","¿Qué tal algunas aventuras hoy?"}
			}
		},
		/// Italian
		{Language.Italian,new Dictionary<string,string>()
			{
				{"Common.Yes","Sì"}, 
				{"Common.No","No"}, 
				{"Common.Close","Chiudere"},
				{"Common.Skip","Saltare"},

				{"Common.QuestComplete","Missione #{0} è completata. Ricompensa {1} "},
				{"Common.connecting_no_load","Nessuna connessione internet. Per favore riprova più tardi"},
				{"Common.Option","IMPOSTAZIONI"},
				{"Common.Pause","PAUSA"},
				{"Common.Soon","Prossimamente"},
				{"Quests.QuestNumber","Missione # "},
				{"Quests.QuestName_1","Scappa da 2 cloni per {0} sec"},
				{"Quests.QuestName_2","Colleziona {0} monete"},
				{"Quests.QuestName_5","Scappa da 4 cloni per {0} sec"},
				{"Quests.QuestName_3","Cambia il tuo skin"},
				{"Quests.QuestName_4","Colleziona {0} monete"},
				{"Quests.QuestName_7","Salta {0} volte, mentre scappa dai cloni"},
				{"Quests.QuestName_9","Esegui {0}m in un round"},
				{"Quests.QuestName_10","Colleziona {0} monete"},
				{"Quests.QuestName_19","Sopravvivi il boss"},
				{"Quests.QuestName_20","Uccidi {0} clone"},
				{"Quests.QuestName_21","Colleziona {0} monete"},
				{"Quests.QuestName_22","Sblocca un'altra skin"},
				{"Quests.QuestName_15","Scappa da 5 cloni per {0} sec"},
				{"Quests.QuestName_24","Sblocca altre {0} skin"},
				{"Quests.QuestName_25","Colleziona {0} grandi monete"},
				{"Quests.QuestName_26","Sblocca altre {0} skin"},
				{"Quests.QuestName_27","Colleziona {0} monete"},
				{"Quests.QuestName_28","Scappa da 6 cloni per {0} sec"},
				{"Quests.QuestName_29","Scappa da 8 cloni e boss"},
				{"Quests.QuestName_13","Colleziona {0} lives in un round"},
				{"Quests.QuestName_14","Salta dal punto più alto"},
				{"Quests.QuestName_8","Colleziona {0} fulmini"},
				{"Quests.QuestName_30","Distruggi {0} cloni con il personaggio"},
				{"Quests.QuestName_11","Scuoti le piattaforme {0} volte"},
				{"Quests.QuestName_18","Colleziona {0} fulmini di fila"},
				{"Quests.QuestName_12","Ritorna domani!"},
				{"Quests.QuestName_23","Colleziona {0} monete temporanee"},
				{"Quests.QuestName_17","Perdere una vita per catturare il clone #8"},
				{"Quests.QuestName_16","Colleziona {0} monete, mentre non stai scappando dallo schermo"},
				{"Quests.QuestName_6","Corri oltre l'erba per {0} volte"},

				{"SelectScreen.UnlockRandom","Sblocca a caso per {0}"},

				{"GameOver.TotalScore","Punteggio: "},
				{"GameOver.Continue","Continuare?"},
				{"GameOver.BestScore","Miglior punteggio: "},

				{"Rate.Send","Inviare"},
				{"Rate.Title_2","Ti piace la volpe e le sue avventure?"},
				{"Rate.Comment","Il tuo commento..."},

				{"Top.Title","Migliore Fox per oggi"},
				{"Top.Title_2","Migliore Fox"},

				{"Share.Title","Condividi il tuo punteggio su"},
				{"Share.Text","Guarda quanto oro ho rubato dai cloni! Hai il coraggio di resistere ancora più a lungo? #DontStopFox #Norvarix"},

				{"Common.Push","Che ne dici di alcune avventure oggi?"}
			}
		},
		/// Chinese
		{Language.ChineeseSimplified,new Dictionary<string,string>()
			{
				{"Common.Yes","是"}, 
				{"Common.No","没有"}, 
				{"Common.Close","关闭"},
				{"Common.Skip","跳过"},

				{"Common.QuestComplete","任务 #{0} 完成. 奖励 {1} "},
				{"Common.connecting_no_load","没有网络连接。请稍后再试"},
				{"Common.Option","设置"},
				{"Common.Pause","暂停"},
				{"Common.Soon","快来了"},
				{"Quests.QuestNumber","任务 # "},
				{"Quests.QuestName_1","从2个克隆中运行{0}秒"},
				{"Quests.QuestName_2","收集{0}个硬币"},
				{"Quests.QuestName_5","从4个克隆中运行{0}秒"},
				{"Quests.QuestName_3","改变你的英雄造型"},
				{"Quests.QuestName_4","收集{0}个硬币"},
				{"Quests.QuestName_7","跳跃{0}次，同时远离克隆"},
				{"Quests.QuestName_9","一轮跑{0}米"},
				{"Quests.QuestName_10","收集{0}个硬币"},
				{"Quests.QuestName_19","比老板活得更久"},
				{"Quests.QuestName_20","杀死{0}个克隆"},
				{"Quests.QuestName_21","收集{0}个硬币"},
				{"Quests.QuestName_22","再解锁一种英雄造型"},
				{"Quests.QuestName_15","从5个克隆中运行{0}秒"},
				{"Quests.QuestName_24","再解锁{0}种英雄造型"},
				{"Quests.QuestName_25","收集{0}大硬币"},
				{"Quests.QuestName_26","再解锁{0}种英雄造型"},
				{"Quests.QuestName_27","收集{0}个硬币"},
				{"Quests.QuestName_28","从6个克隆中运行{0}秒"},
				{"Quests.QuestName_29","从8个克隆和一个老板运行"},
				{"Quests.QuestName_13","一轮收集{0}个生命"},
				{"Quests.QuestName_14","从最高点跳转"},
				{"Quests.QuestName_8","收集{0}个闪电"},
				{"Quests.QuestName_30","用这个英雄造型摧毁{0}个克隆："},
				{"Quests.QuestName_11","摇动平台{0}次"},
				{"Quests.QuestName_18","连续收集{0}个闪电"},
				{"Quests.QuestName_12","明天回来！"},
				{"Quests.QuestName_23","收集{0}个临时硬币"},
				{"Quests.QuestName_17","为了赶上第8个克隆人而失去一条生命"},
				{"Quests.QuestName_16","当你没有从屏幕上跑时，收集{0}个硬币"},
				{"Quests.QuestName_6","跑过草{0}次"},

				{"SelectScreen.UnlockRandom","随机解锁并花费{0}"},

				{"GameOver.TotalScore","成绩: "},
				{"GameOver.Continue","继续?"},
				{"GameOver.BestScore","最好成绩: "},

				{"Rate.Send","发送"},
				{"Rate.Title_2","你喜欢狐狸和他的冒险经历吗？"},
				{"Rate.Comment","你的评论..."},

				{"Top.Title","今天最好的狐狸"},
				{"Top.Title_2","最好的狐狸"},

				{"Share.Title","分享你的成绩通过"},
				{"Share.Text","看看我从克隆中偷走了多少金币！敢于活得更久？ #DontStopFox #Norvarix"},

				{"Common.Push","今天的一些冒险怎么样？"}
			}
		},
		/// Korean
		{Language.Korean,new Dictionary<string,string>()
			{
				{"Common.Yes","예"}, 
				{"Common.No","아니"}, 
				{"Common.Close","닫다"},
				{"Common.Skip","건너 뛰기"},

				{"Common.QuestComplete","미션 #{0} 완료. 보상 {1} "},
				{"Common.connecting_no_load","인터넷에 연결되지 않음. 나중에 다시 시도하십시오"},
				{"Common.Option","설정"},
				{"Common.Pause","중지"},
				{"Common.Soon","곧 출시 예정"},
				{"Quests.QuestNumber","미션 # "},
				{"Quests.QuestName_1","{0} 초 동안 2 개의 클론에서 도망 가기"},
				{"Quests.QuestName_2","동전 {0} 개 모으기"},
				{"Quests.QuestName_5","{0} 초 동안 4 개의 클론에서 도망 가기"},
				{"Quests.QuestName_3","스킨를 바꿔 라"},
				{"Quests.QuestName_4","동전 {0} 개 모으기"},
				{"Quests.QuestName_7","당신이 복제품에서 도망 치는 동안 점프 {0} 번"},
				{"Quests.QuestName_9","한 라운드에서 {0} 미터 달리기"},
				{"Quests.QuestName_10","동전 {0} 개 모으기"},
				{"Quests.QuestName_19","보스보다 오래 생존 해주세요"},
				{"Quests.QuestName_20","{0} 개의 클론을 죽이십시오"},
				{"Quests.QuestName_21","동전 {0} 개 모으기"},
				{"Quests.QuestName_22","다른 스킨 잠금 해제"},
				{"Quests.QuestName_15","{0} 초 동안 5 개의 클론에서 도망 가기"},
				{"Quests.QuestName_24","{0} 개의 스킨 잠금 해제"},
				{"Quests.QuestName_25","큰 동전 {0} 개 모으기"},
				{"Quests.QuestName_26","{0} 개의 스킨 잠금 해제"},
				{"Quests.QuestName_27","동전 {0} 개 모으기"},
				{"Quests.QuestName_28","{0} 초 동안 6 개의 클론에서 도망 가기"},
				{"Quests.QuestName_29","보스와 8 개의 클론에서 도망 가기"},
				{"Quests.QuestName_13","한 라운드에서 {0} 명의 생명을 모으십시오"},
				{"Quests.QuestName_14","가장 높은 지점에서 뛰어 오르다"},
				{"Quests.QuestName_8","{0} 개의 번개를 모으십시오"},
				{"Quests.QuestName_30","이 스킨로 {0} 개의 클론을 파괴하십시오 :"},
				{"Quests.QuestName_11","플랫폼을 {0} 번 흔들어주세요"},
				{"Quests.QuestName_18","한 줄에 번개 볼트 {0} 개 모으기"},
				{"Quests.QuestName_12","내일 다시 오세요!"},
				{"Quests.QuestName_23","임시 동전 {0} 개 모으기"},
				{"Quests.QuestName_17","클론 # 8을 붙잡을 인생을 잃어라"},
				{"Quests.QuestName_16","당신이 화면에서 도망 치지 않는 동안 {0} 개의 동전을 모으십시오"},
				{"Quests.QuestName_6","풀밭을 {0} 번 지나치세요"},

				{"SelectScreen.UnlockRandom","임의로 잠금 해제, 지출 : {0}"},

				{"GameOver.TotalScore","점수: "},
				{"GameOver.Continue","잇다?"},
				{"GameOver.BestScore","최고 점수: "},

				{"Rate.Send","보내다"},
				{"Rate.Title_2","너는 여우와 그의 모험을 어떻게 좋아하니?"},
				{"Rate.Comment","귀하의 의견..."},

				{"Top.Title","오늘 최고의 여우"},
				{"Top.Title_2","최고의 여우"},

				{"Share.Title","점수 공유하기"},
				{"Share.Text","클론에서 내가 얼마나 많이 훔쳐 갔는지 봐! 더 오래 살아남을 수 있니? #DontStopFox #Norvarix"},

				{"Common.Push","오늘 모험에 가자!"}
			}
		},
		/// Latvian
		{Language.Latvian,new Dictionary<string,string>()
			{
				{"Common.Yes","Jā"}, 
				{"Common.No","Nē"}, 
				{"Common.Close","Aizvērt"},
				{"Common.Skip","Izlaist"},
				{"Common.QuestComplete","Misija #{0} ir pabeigta. Atlīdzība {1} "},
				{"Common.connecting_no_load","Nav interneta pieslēguma. Lūdzu, pamēģiniet vēlreiz vēlāk"},
				{"Common.Option","IESTATĪJUMI"},
				{"Common.Pause","PAUZE"},
				{"Common.Soon","Drīzumā"},
				{"Quests.QuestNumber","Misija # "},
				{"Quests.QuestName_1","{0} sekundes aizbēgt no 2 kloniem"},
				{"Quests.QuestName_2","Savāc {0} monētas"},
				{"Quests.QuestName_5","{0} sekundes aizbēgt no 4 kloniem"},
				{"Quests.QuestName_3","Mainiet skin"},
				{"Quests.QuestName_4","Savāc {0} monētas"},
				{"Quests.QuestName_7","Pārlēkt {0} reizes, kamēr jūs izbēgt no kloniem"},
				{"Quests.QuestName_9","Darbiniet {0} metrus vienā kārtā"},
				{"Quests.QuestName_10","Savāc {0} monētas"},
				{"Quests.QuestName_19","Dzīvojiet ilgāk nekā boss"},
				{"Quests.QuestName_20","Nogalini {0} klonu"},
				{"Quests.QuestName_21","Savāc {0} monētas"},
				{"Quests.QuestName_22","Atbloķējiet vēl vienu skin"},
				{"Quests.QuestName_15","{0} sekundes aizbēgt no 5 kloniem"},
				{"Quests.QuestName_24","Atbloķējiet vēl {0} skins"},
				{"Quests.QuestName_25","Savāc {0} lielas monētas"},
				{"Quests.QuestName_26","Atbloķējiet vēl {0} skins"},
				{"Quests.QuestName_27","Savāc {0} monētas"},
				{"Quests.QuestName_28","{0} sekundes aizbēgt no 6 kloniem"},
				{"Quests.QuestName_29","Aizbēgt no 8 kloniem un boss"},
				{"Quests.QuestName_13","Savāc {0} dzīvības vienā kārtā"},
				{"Quests.QuestName_14","Pārlēkt no augstākā punkta"},
				{"Quests.QuestName_8","Savāc {0} zibens"},
				{"Quests.QuestName_30","Destroy {0} clones with the character"},
				{"Quests.QuestName_11","Shake the platforms {0} times"},
				{"Quests.QuestName_18","Savāc {0} zibens pēc kārtas"},
				{"Quests.QuestName_12","Nāciet atpakaļ rīt!"},
				{"Quests.QuestName_23","Savāc {0} pagaidu monētas"},
				{"Quests.QuestName_17","Zaudējiet dzīvi, lai iegūtu 8. klonu"},
				{"Quests.QuestName_16","Savāc {0} monētas, kamēr jūs neatstājiet ekrānu"},
				{"Quests.QuestName_6","Palaist gar zāli {0} reizes"},

				{"SelectScreen.UnlockRandom","Atbloķējiet nejauši, tērējiet {0}"},

				{"GameOver.TotalScore","Rezultāts: "},
				{"GameOver.Continue","Turpināt?"},
				{"GameOver.BestScore","Labākais rezultāts: "},

				{"Rate.Send","Sūtīt"},
				{"Rate.Title_2","Kā jums patīk lapsa un viņa piedzīvojumi?"},
				{"Rate.Comment","Jūsu komentārs..."},

				{"Top.Title","Labākais Fox šodien"},
				{"Top.Title_2","Labākais Fox"},

				{"Share.Title","Dalīties rezultātu"},
				{"Share.Text","Paskaties, cik daudz zelta es nozaga no kloniem! Vai tu uzdrošināsies izdzīvot vēl ilgāk? #DontStopFox #Norvarix"},

				{"Common.Push","Kā par dažiem piedzīvojumiem šodien?"}
			}
		},
		/// Lithuanian
		{Language.Litva,new Dictionary<string,string>()
			{
				{"Common.Yes","Taip"}, 
				{"Common.No","Ne"}, 
				{"Common.Close","Uždaryti"},
				{"Common.Skip","Praleisti"},

				{"Common.QuestComplete","Misija #{0} baigta. Atlygis {1} "},
				{"Common.connecting_no_load","Nėra interneto ryšio. Pabandykite dar kartą vėliau"},
				{"Common.Option","NUSTATYMAI"},
				{"Common.Pause","PAUZĖ"},
				{"Common.Soon","Netrukus"},
				{"Quests.QuestNumber","Misija # "},
				{"Quests.QuestName_1","Pabėgti nuo 2 klonų {0} sekundžių"},
				{"Quests.QuestName_2","Surinkite {0} monetų"},
				{"Quests.QuestName_5","Pabėgti nuo 4 klonų {0} sekundžių"},
				{"Quests.QuestName_3","Pakeiskite skin"},
				{"Quests.QuestName_4","Surinkite {0} monetų"},
				{"Quests.QuestName_7","Peršokti {0} kartų, tuo tarpu bėgate nuo klonų"},
				{"Quests.QuestName_9","Paleisti {0} m per vieną raundą"},
				{"Quests.QuestName_10","Surinkite {0} monetų"},
				{"Quests.QuestName_19","Gyventi ilgiau nei bosas"},
				{"Quests.QuestName_20","Nužudyk {0} kloną"},
				{"Quests.QuestName_21","Surinkite {0} monetų"},
				{"Quests.QuestName_22","Atrakinkite dar vieną skin"},
				{"Quests.QuestName_15","Pabėgti nuo 5 klonų {0} sekundžių"},
				{"Quests.QuestName_24","Atrakinkite dar {0} skinas"},
				{"Quests.QuestName_25","Surinkite {0} dideles monetas"},
				{"Quests.QuestName_26","Atrakinkite dar {0} skinas"},
				{"Quests.QuestName_27","Surinkite {0} monetų"},
				{"Quests.QuestName_28","Pabėgti nuo 6 klonų {0} sekundžių"},
				{"Quests.QuestName_29","Pabėgti nuo 8 klonų ir bosas"},
				{"Quests.QuestName_13","Surinkite {0} gyvybes per vieną raundą"},
				{"Quests.QuestName_14","Peršokti iš aukščiausio taško"},
				{"Quests.QuestName_8","Surinkite {0} žaibų"},
				{"Quests.QuestName_30","Sunaikinkite {0} klonų su heroju"},
				{"Quests.QuestName_11","Kratykite platformas {0} kartus"},
				{"Quests.QuestName_18","Surinkite {0} žaibas iš eilės"},
				{"Quests.QuestName_12","Grįžkite rytoj!"},
				{"Quests.QuestName_23","Surinkite {0} laikinas monetas"},
				{"Quests.QuestName_17","Prarasti gyvenimą, kad sugautumėte aštuntąjį kloną"},
				{"Quests.QuestName_16","Surinkite {0} monetų, nepalikdami ekrano"},
				{"Quests.QuestName_6","Paleisti ant žolės {0} kartų"},

				{"SelectScreen.UnlockRandom","Atrakinkite atsitiktinai už {0}"},

				{"GameOver.TotalScore","Rezultatas: "},
				{"GameOver.Continue","Tęsti?"},
				{"GameOver.BestScore","Geriausias rezultatas: "},

				{"Rate.Send","Siųsti"},
				{"Rate.Title_2","Kaip jums patinka lapė ir jo nuotykiai?"},
				{"Rate.Comment","Tavo komentaras..."},

				{"Top.Title","Geriausias Fox šiandien"},
				{"Top.Title_2","Geriausias Fox"},

				{"Share.Title","Pasidalykite savo rezultatu"},
				{"Share.Text","Pažvelk, kiek aukso aš pavogau iš klonų! Ar galite geriau? #DontStopFox #Norvarix"},

				{"Common.Push","Kaip apie šiandienos nuotykius?"}
			}
		},
		/// German
		{Language.Germany,new Dictionary<string,string>()
			{
				{"Common.Yes","Ja"}, 
				{"Common.No","Nein"}, 
				{"Common.Close","Schließen"},
				{"Common.Skip","Überspringen"},

				{"Common.QuestComplete","Mission #{0} ist vollendet. Belohnung {1} "},
				{"Common.connecting_no_load","Keine Internetverbindung. Bitte versuchen Sie es später erneut"},
				{"Common.Option","EINSTELLUNGEN"},
				{"Common.Pause","PAUSE"},
				{"Common.Soon","Demnächst"},
				{"Quests.QuestNumber","Mission # "},
				{"Quests.QuestName_1","Lauf weg von 2 Klone für {0} sek"},
				{"Quests.QuestName_2","Sammle {0} Münzen"},
				{"Quests.QuestName_5","Lauf weg von 4 Klone für {0} sek"},
				{"Quests.QuestName_3","Ändere dein Skin"},
				{"Quests.QuestName_4","Sammle {0} Münzen"},
				{"Quests.QuestName_7","Springe {0} Mal, während du vor den Klonen weglaufen"},
				{"Quests.QuestName_9","Lauf {0}m in einer Runde"},
				{"Quests.QuestName_10","Sammle {0} Münzen"},
				{"Quests.QuestName_19","Überlebe den Boss"},
				{"Quests.QuestName_20","Töte {0} Klon"},
				{"Quests.QuestName_21","Sammle {0} Münzen"},
				{"Quests.QuestName_22","Schalte eine weitere Skin frei"},
				{"Quests.QuestName_15","Lauf weg von 5 Klone für {0} sek"},
				{"Quests.QuestName_24","Schalte {0} weitere Skins frei"},
				{"Quests.QuestName_25","Sammle {0} big Münzen"},
				{"Quests.QuestName_26","Schalte {0} weitere Skins frei"},
				{"Quests.QuestName_27","Sammle {0} Münzen"},
				{"Quests.QuestName_28","Lauf weg von 6 Klone für {0} sek"},
				{"Quests.QuestName_29","Lauf weg von 8 Klone und Boss"},
				{"Quests.QuestName_13","Sammle {0} Leben in einer Runde"},
				{"Quests.QuestName_14","Springe vom höchsten Punkt"},
				{"Quests.QuestName_8","Sammle {0} Blitze"},
				{"Quests.QuestName_30","Zerstöre {0} Klone mit dem Charakter"},
				{"Quests.QuestName_11","Schüttle die Plattformen {0} Mal"},
				{"Quests.QuestName_18","Sammle {0} Blitze in Folge"},
				{"Quests.QuestName_12","Komm morgen zurück!"},
				{"Quests.QuestName_23","Sammle {0} temporäre Münzen"},
				{"Quests.QuestName_17","Verliere ein Leben, um den Klon #8 zu fangen"},
				{"Quests.QuestName_16","Sammle {0} Münzen, während du nicht den Bildschirm verlassen"},
				{"Quests.QuestName_6","Lauf vorbei am Gras {0} Mal"},

				{"SelectScreen.UnlockRandom","Schalte zufällig einen frei für {0}"},

				{"GameOver.TotalScore","Ergebnis: "},
				{"GameOver.Continue","Fortsetzen?"},
				{"GameOver.BestScore","Bestes Ergebnis: "},

				{"Rate.Send","Senden"},
				{"Rate.Title_2","Wie gefällt dir der Fuchs und seine Abenteuer?"},
				{"Rate.Comment","Dein Kommentar..."},

				{"Top.Title","Bester Fox für heute"},
				{"Top.Title_2","Bester Fox"},

				{"Share.Title","Teile dein Ergebnis auf"},
				{"Share.Text","Schau mal, wie viel Gold ich den Klonen gestohlen habe! Wage es noch länger zu überleben? #DontStopFox #Norvarix"},

				{"Common.Push","Wie wäre es heute mit einigen Abenteuern?"}
			}
		},
		/// Greek
		{Language.Greek,new Dictionary<string,string>()
			{
				{"Common.Yes","Ναί"}, 
				{"Common.No","Οχι"}, 
				{"Common.Close","Κλείσε"},
				{"Common.Skip","Παρακάμψετε"},

				{"Common.QuestComplete","Αποστολή #{0} έχει ολοκληρωθεί. Ανταμοιβή {1} "},
				{"Common.connecting_no_load","Δεν υπάρχει σύνδεση στο διαδίκτυο. Παρακαλώ προσπαθήστε ξανά αργότερα"},
				{"Common.Option","ΡΥΘΜΊΣΕΙς"},
				{"Common.Pause","ΠΑΎΣΗ"},
				{"Common.Soon","Σύντομα"},
				{"Quests.QuestNumber","Αποστολή # "},
				{"Quests.QuestName_1","Αποδράστε από 2 σκιές για {0} δευτερόλεπτα"},
				{"Quests.QuestName_2","Συλλέξτε {0} νομίσματα"},
				{"Quests.QuestName_5","Αποδράστε από 4 σκιές για {0} δευτερόλεπτα"},
				{"Quests.QuestName_3","Αλλάξτε τη φορεσιά σας"},
				{"Quests.QuestName_4","Συλλέξτε {0} νομίσματα"},
				{"Quests.QuestName_7","Κάντε άλμα {0} φορές, ενώ τρέχετε μακριά από τις σκιές"},
				{"Quests.QuestName_9","Εκτελέστε {0} μέτρα σε ένα γύρο"},
				{"Quests.QuestName_10","Συλλέξτε {0} νομίσματα"},
				{"Quests.QuestName_19","Ζήστε περισσότερο από το αφεντικό"},
				{"Quests.QuestName_20","Σκότωσε {0} σκιά"},
				{"Quests.QuestName_21","Συλλέξτε {0} νομίσματα"},
				{"Quests.QuestName_22","Ξεκλειδώστε ένα ακόμα φορεσιά"},
				{"Quests.QuestName_15","Αποδράστε από 5 σκιές για {0} δευτερόλεπτα"},
				{"Quests.QuestName_24","Ξεκλειδώστε {0} επιπλέον φορεσιά"},
				{"Quests.QuestName_25","Συλλέξτε {0} μεγάλα νομίσματα"},
				{"Quests.QuestName_26","Ξεκλειδώστε {0} επιπλέον φορεσιά"},
				{"Quests.QuestName_27","Συλλέξτε {0} νομίσματα"},
				{"Quests.QuestName_28","Αποδράστε από 6 σκιές για {0} δευτερόλεπτα"},
				{"Quests.QuestName_29","Αποδράστε από 8 σκιές και αφεντικό"},
				{"Quests.QuestName_13","Συλλέξτε {0} ζωές σε ένα γύρο"},
				{"Quests.QuestName_14","Πηδήξτε από το υψηλότερο σημείο"},
				{"Quests.QuestName_8","Συλλέξτε {0} αστραπή"},
				{"Quests.QuestName_30","Καταστρέψτε {0} κλώνους με αυτή τη φορεσιά:"},
				{"Quests.QuestName_11","Ανακινήστε τις πλατφόρμες {0} φορές"},
				{"Quests.QuestName_18","Συλλέξτε {0} αστραπή στη σειρά"},
				{"Quests.QuestName_12","Ελα πάλι αύριο!"},
				{"Quests.QuestName_23","Συλλέξτε {0} προσωρινά νομίσματα"},
				{"Quests.QuestName_17","Χάστε μια ζωή για να πιάσετε την 8η σκιά"},
				{"Quests.QuestName_16","Συλλέξτε {0} νομίσματα, ενώ δεν τρέχετε μακριά από την οθόνη"},
				{"Quests.QuestName_6","Περάστε μέσα από το χορτάρι {0} φορές"},

				{"SelectScreen.UnlockRandom","Ξεκλειδώστε τυχαία για {0}"},

				{"GameOver.TotalScore","Το σκορ σας: "},
				{"GameOver.Continue","Να συνεχίσει;"},
				{"GameOver.BestScore","Το καλύτερο σας σκορ: "},

				{"Rate.Send","Στείλετε"},
				{"Rate.Title_2","Πώς σας αρέσει η αλεπού και οι περιπέτειές του;"},
				{"Rate.Comment","Το σχόλιό σου..."},

				{"Top.Title","Η καλύτερη αλεπού για σήμερα"},
				{"Top.Title_2","Η καλύτερη αλεπού"},

				{"Share.Title","Μοιραστείτε τη σκορ σας"},
				{"Share.Text","Κοίτα πόσα χρυσάφι έκλεψα από τις σκιές! Τολμάτε να επιβιώσετε ακόμη περισσότερο; #DontStopFox #Norvarix"},

				{"Common.Push","Τι γίνεται με μερικές περιπέτειες σήμερα;"}
			}
		},
		/// Dutch
		{Language.Niderland,new Dictionary<string,string>()
			{
				{"Common.Yes","Ja"}, 
				{"Common.No","Nee"}, 
				{"Common.Close","Sluiten"},
				{"Common.Skip","Overslaan"},
				{"Common.QuestComplete","Missie #{0} is volbracht. Beloning {1} "},
				{"Common.connecting_no_load","Geen internet verbinding. Probeer het later opnieuw"},
				{"Common.Option","INSTELLINGEN"},
				{"Common.Pause","PAUZE"},
				{"Common.Soon","Komt binnenkort"},
				{"Quests.QuestNumber","Missie # "},
				{"Quests.QuestName_1","Ren {0} seconden weg van 2 klonen"},
				{"Quests.QuestName_2","Verzamel {0} munten"},
				{"Quests.QuestName_5","Ren {0} seconden weg van 4 klonen"},
				{"Quests.QuestName_3","Verander je skin"},
				{"Quests.QuestName_4","Verzamel {0} munten"},
				{"Quests.QuestName_7","Spring {0} keer, terwijl je wegrent van klonen"},
				{"Quests.QuestName_9","Ren {0} meter in een ronde"},
				{"Quests.QuestName_10","Verzamel {0} munten"},
				{"Quests.QuestName_19","Leef langer dan de baas"},
				{"Quests.QuestName_20","Dood {0} kloon"},
				{"Quests.QuestName_21","Verzamel {0} munten"},
				{"Quests.QuestName_22","Ontgrendel nog een skin"},
				{"Quests.QuestName_15","Ren {0} seconden weg van 5 klonen"},
				{"Quests.QuestName_24","Ontgrendel nog {0} skins"},
				{"Quests.QuestName_25","Verzamel {0} grote munten"},
				{"Quests.QuestName_26","Ontgrendel nog {0} skins"},
				{"Quests.QuestName_27","Verzamel {0} munten"},
				{"Quests.QuestName_28","Ren {0} seconden weg van 6 klonen"},
				{"Quests.QuestName_29","Ren weg van 8 klonen en baas"},
				{"Quests.QuestName_13","Verzamel {0} levens in een ronde"},
				{"Quests.QuestName_14","Spring van het hoogste punta"},
				{"Quests.QuestName_8","Verzamel {0} bliksemschichten"},
				{"Quests.QuestName_30","Vernietig {0} klonen met het personage"},
				{"Quests.QuestName_11","Schud de platforms {0} keer"},
				{"Quests.QuestName_18","Verzamel {0} bliksemschichten op een rij"},
				{"Quests.QuestName_12","Kom morgen terug!"},
				{"Quests.QuestName_23","Verzamel {0} tijdelijke munten"},
				{"Quests.QuestName_17","Verlies een leven om de 8e kloon te vangen"},
				{"Quests.QuestName_16","Verzamel {0} munten, terwijl je niet van het scherm wegrent"},
				{"Quests.QuestName_6","Ren {0} keer voorbij het gras"},

				{"SelectScreen.UnlockRandom","Ontgrendel willekeurig voor {0}"},

				{"GameOver.TotalScore","Score: "},
				{"GameOver.Continue","Doorgaan met?"},
				{"GameOver.BestScore","Beste score: "},

				{"Rate.Send","Sturen"},
				{"Rate.Title_2","Wat vind je van de vos en zijn avonturen?"},
				{"Rate.Comment","Jouw commentaar..."},

				{"Top.Title","Beste Fox voor vandaag"},
				{"Top.Title_2","Beste Fox"},
				
				{"Share.Title","Deel je score op"},
				{"Share.Text","Kijk hoeveel goud ik van de klonen heb gestolen! Durf je nog langer te overleven? #DontStopFox #Norvarix"},

				{"Common.Push","Wat denk je van enkele avonturen vandaag?"}
			}
		},
		/// Persian
		{Language.Persian,new Dictionary<string,string>()
			{
				{"Common.Yes","بله"}, 
				{"Common.No","نه"}, 
				{"Common.Close","بستن"},
				{"Common.Skip","ردش کن"},
				{"Common.QuestComplete","ماموریت #{0} تکمیل شده است. پاداش {1}"},
				{"Common.connecting_no_load","بدون اتصال به اینترنت لطفا بعدا دوباره امتحان کنید"},
				{"Common.Option","تنظیمات"},
				{"Common.Pause","مکث"},
				{"Common.Soon","به زودی"},
				{"Quests.QuestNumber","ماموریت # "},
				{"Quests.QuestName_1","از 2 کلون برای {0} ثانیه فرار کنید"},
				{"Quests.QuestName_2","جمع آوری {0} سکه"},
				{"Quests.QuestName_5","از 4 کلون برای {0} ثانیه فرار کنید"},
				{"Quests.QuestName_3","لباس خود را تغییر دهید"},
				{"Quests.QuestName_4","جمع آوری {0} سکه"},
				{"Quests.QuestName_7","پرش {0} بار، در حالی که فرار از کلون ها"},
				{"Quests.QuestName_9","{0} متر در یک دور اجرا کنید"},
				{"Quests.QuestName_10","جمع آوری {0} سکه"},
				{"Quests.QuestName_19","زندگی طولانی تر از رئیس"},
				{"Quests.QuestName_20","کشتن {0} کلون"},
				{"Quests.QuestName_21","جمع آوری {0} سکه"},
				{"Quests.QuestName_22","یک لباس دیگر را باز کنید"},
				{"Quests.QuestName_15","از 5 کلون برای {0} ثانیه فرار کنید"},
				{"Quests.QuestName_24","{0} لباس دیگر را باز کنید"},
				{"Quests.QuestName_25","جمع آوری {0} سکه بزرگ"},
				{"Quests.QuestName_26","{0} لباس دیگر را باز کنید"},
				{"Quests.QuestName_27","جمع آوری {0} سکه"},
				{"Quests.QuestName_28","از 6 کلون برای {0} ثانیه فرار کنید"},
				{"Quests.QuestName_29","فرار از 8 کلون و رئیس"},
				{"Quests.QuestName_13","جمع آوری {0} زندگی در یک دور"},
				{"Quests.QuestName_14","پرش از بالاترین نقطه"},
				{"Quests.QuestName_8","جمع آوری {0} رعد و برق"},
				{"Quests.QuestName_30","از بین بردن {0} کلون با این لباس:"},
				{"Quests.QuestName_11","{0} بار پلت فرم را تکان دهید"},
				{"Quests.QuestName_18","جمع آوری {0} رعد و برق در یک ردیف"},
				{"Quests.QuestName_12","فردا برگرد!"},
				{"Quests.QuestName_23","جمع آوری {0} سکه موقت"},
				{"Quests.QuestName_17","زندگی برای گرفتن کلون #8 را از دست بده"},
				{"Quests.QuestName_16","جمع آوری {0} سکه، در حالی که شما از صفحه خارج نمی شوید"},
				{"Quests.QuestName_6","از طریق چمن {0} مرتبه اجرا کنید"},
				{"SelectScreen.UnlockRandom","{0} باز کردن به طور تصادفی برای "},

				{"GameOver.TotalScore","امتیاز: "},
				{"GameOver.Continue","ادامه هید؟"},
				{"GameOver.BestScore","بهترین امتیاز: "},

				{"Rate.Send","ارسال"},
				{"Rate.Title_2","چطور روباه و ماجراهای او را دوست دارید؟"},
				{"Rate.Comment","نظر شما..."},

				{"Top.Title","بهترین روباه برای امروز"},
				{"Top.Title_2","بهترین روباه"},

				{"Share.Title","امتیاز خود را به اشتراک بگذارید"},
				{"Share.Text","نگاه کن این مقدار طلا از کلونها به سرقت رفته است! آیا جرات می کنید حتی طولانی تر بمانید؟ #DontStopFox #Norvarix"},

				{"Common.Push","آیا امروز میخواهی ماجراهای خاصی داشته باشی؟"}
			}
		},
		/// Polish
		{Language.Polish,new Dictionary<string,string>()
			{
				{"Common.Yes","Tak"}, 
				{"Common.No","Nie"}, 
				{"Common.Close","Zamknąć"},
				{"Common.Skip","Pominąć"},

				{"Common.QuestComplete","Zadanie #{0} zostało zakończone. Nagroda {1} "},
				{"Common.connecting_no_load","Brak połączenia z internetem. Spróbuj ponownie później"},
				{"Common.Option","USTAWIENIA"},
				{"Common.Pause","PAUZA"},
				{"Common.Soon","Wkrótce"},
				{"Quests.QuestNumber","Zadanie # "},
				{"Quests.QuestName_1","Uciekaj od 2 klonów przez {0} sekund"},
				{"Quests.QuestName_2","Zbierz {0} monet"},
				{"Quests.QuestName_5","Uciekaj od 4 klonów przez {0} sekund"},
				{"Quests.QuestName_3","Zmień swój skin"},
				{"Quests.QuestName_4","Zbierz {0} monet"},
				{"Quests.QuestName_7","Skocz {0} razy, uciekając przed klonami"},
				{"Quests.QuestName_9","Biegnij {0} metrów w rundzie"},
				{"Quests.QuestName_10","Zbierz {0} monet"},
				{"Quests.QuestName_19","Przeżyj szefa"},
				{"Quests.QuestName_20","Zabij {0} klona"},
				{"Quests.QuestName_21","Zbierz {0} monet"},
				{"Quests.QuestName_22","Odblokuj jeszcze jeden skin"},
				{"Quests.QuestName_15","Uciekaj od 5 klonów przez {0} sekund"},
				{"Quests.QuestName_24","Odblokuj {0} dodatkowe skina"},
				{"Quests.QuestName_25","Zbierz {0} duże monety"},
				{"Quests.QuestName_26","Odblokuj {0} dodatkowe skina"},
				{"Quests.QuestName_27","Zbierz {0} monet"},
				{"Quests.QuestName_28","Uciekaj od 6 klonów przez {0} sekund"},
				{"Quests.QuestName_29","Uciekaj od 8 klonów i bossa"},
				{"Quests.QuestName_13","Zbierz {0} życia w rundzie"},
				{"Quests.QuestName_14","Skocz z najwyższego punktu"},
				{"Quests.QuestName_8","Zbierz {0} błyskawic"},
				{"Quests.QuestName_30","Zniszcz {0} klonów postacią"},
				{"Quests.QuestName_11","Potrząśnij platformami {0} razy"},
				{"Quests.QuestName_18","Zbierz {0} błyskawic z rzędu"},
				{"Quests.QuestName_12","Wróć jutro!"},
				{"Quests.QuestName_23","Zbierz {0} monet tymczasowych"},
				{"Quests.QuestName_17","Stracić życie, aby złapać ósmy klon"},
				{"Quests.QuestName_16","Zbierz {0} monet, nie uciekając z ekranu"},
				{"Quests.QuestName_6","Przebiegnij obok trawy {0} razy"},

				{"SelectScreen.UnlockRandom","Odblokuj losowo na {0}"},

				{"GameOver.TotalScore","Wynik: "},
				{"GameOver.Continue","Kontynuować?"},
				{"GameOver.BestScore","Najlepszy wynik: "},

				{"Rate.Send","Wysłać"},
				{"Rate.Title_2","Jak ci się podoba lis i jego przygody?"},
				{"Rate.Comment","Twój komentarz..."},

				{"Top.Title","Najlepszy Fox na dziś"},
				{"Top.Title_2","Najlepszy Fox"},

				{"Share.Title","Podziel się swoim wynikiem"},
				{"Share.Text","Zobacz, ile złota ukradłem z klonów! Czy możesz zrobić lepiej? #DontStopFox #Norvarix"},

				{"Common.Push","A może dzisiaj jakieś przygody?"}
			}
		},
		/// Portuguese
		{Language.Portuguese,new Dictionary<string,string>()
			{
				{"Common.Yes","Sim"}, 
				{"Common.No","Não"}, 
				{"Common.Close","Fechar"},
				{"Common.Skip","Pular"},

				{"Common.QuestComplete","Missão #{0} está completa. Recompensa {1} "},
				{"Common.connecting_no_load","Nenhuma conexão com a internet. Por favor, tente novamente mais tarde"},
				{"Common.Option","CONFIGURAÇÕES"},
				{"Common.Pause","PAUSA"},
				{"Common.Soon","Em breve"},
				{"Quests.QuestNumber","Missão # "},
				{"Quests.QuestName_1","Fuja de 2 clones por {0} segundos"},
				{"Quests.QuestName_2","Recolha {0} moedas"},
				{"Quests.QuestName_5","Fuja de 4 clones por {0} segundos"},
				{"Quests.QuestName_3","Mude sua skin"},
				{"Quests.QuestName_4","Recolha {0} moedas"},
				{"Quests.QuestName_7","Salte {0} vezes, enquanto fugir dos clones"},
				{"Quests.QuestName_9","Corre {0}m em uma rodada"},
				{"Quests.QuestName_10","Recolha {0} moedas"},
				{"Quests.QuestName_19","Sobreviver ao chefe"},
				{"Quests.QuestName_20","Mate {0} clone"},
				{"Quests.QuestName_21","Recolha {0} moedas"},
				{"Quests.QuestName_22","Desbloqueie mais um skin"},
				{"Quests.QuestName_15","Fuja de 5 clones por {0} segundos"},
				{"Quests.QuestName_24","Desbloqueie mais {0} skins"},
				{"Quests.QuestName_25","Recolha {0} grande moedas"},
				{"Quests.QuestName_26","Desbloqueie mais {0} skins"},
				{"Quests.QuestName_27","Recolha {0} moedas"},
				{"Quests.QuestName_28","Fuja de 6 clones por {0} segundos"},
				{"Quests.QuestName_29","Fuja de 8 clones e chefe"},
				{"Quests.QuestName_13","Recolha {0} vidas em uma rodada"},
				{"Quests.QuestName_14","Salte do ponto mais alto"},
				{"Quests.QuestName_8","Recolha {0} relâmpagos"},
				{"Quests.QuestName_30","Destrua {0} clones com o personagem"},
				{"Quests.QuestName_11","Agite as plataformas {0} vezes"},
				{"Quests.QuestName_18","Recolha {0} relâmpagos em uma sequência"},
				{"Quests.QuestName_12","Volte amanhã!"},
				{"Quests.QuestName_23","Recolha {0} moedas temporárias"},
				{"Quests.QuestName_17","Perca a vida para pegar o clone #8"},
				{"Quests.QuestName_16","Recolha {0} moedas, não correndo fora da tela"},
				{"Quests.QuestName_6","Corre pelos da grama {0} vezes"},

				{"SelectScreen.UnlockRandom","Desbloquear aleatoriamente por {0}"},

				{"GameOver.TotalScore","Pontuação: "},
				{"GameOver.Continue","Continuar?"},
				{"GameOver.BestScore","Melhor pontuação: "},

				{"Rate.Send","Enviar"},
				{"Rate.Title_2","Como você gosta da raposa e de suas aventuras?"},
				{"Rate.Comment","Seu comentário..."},

				{"Top.Title","Melhor Fox para hoje"},
				{"Top.Title_2","Melhor Fox"},

				{"Share.Title","Compartilhe sua pontuação no"},
				{"Share.Text","Olha quanto ouro eu roubei dos clones! Atreve-se a sobreviver ainda mais? #DontStopFox #Norvarix"},

				{"Common.Push","Que tal algumas aventuras hoje?"}
			}
		},
		/// Romanian
		{Language.Romanian,new Dictionary<string,string>()
			{
				{"Common.Yes","Da"}, 
				{"Common.No","Nu"}, 
				{"Common.Close","Închide"},
				{"Common.Skip","Sări"},
				{"Common.QuestComplete","Misiunea # {0} este finalizată. Recompensă {1} "},
				{"Common.connecting_no_load","Fără conexiune internet. Vă rugăm să încercați din nou mai târziu"},
				{"Common.Option","SETĂRI"},
				{"Common.Pause","PAUZĂ"},
				{"Common.Soon","In curand"},
				{"Quests.QuestNumber","Misiunea # "},
				{"Quests.QuestName_1","Fugi de la 2 clone pentru {0} de secunde"},
				{"Quests.QuestName_2","Colectează {0} de monede"},
				{"Quests.QuestName_5","Fugiți de la 4 clone pentru {0} de secunde"},
				{"Quests.QuestName_3","Schimbă-ți skin"},
				{"Quests.QuestName_4","Colectează {0} de monede"},
				{"Quests.QuestName_7","Săriți de {0} de ori, fugind de clone"},
				{"Quests.QuestName_9","Rulați {0} m într-o rundă"},
				{"Quests.QuestName_10","Colectează {0} de monede"},
				{"Quests.QuestName_19","Învinge șeful"},
				{"Quests.QuestName_20","Omoara {0} clona"},
				{"Quests.QuestName_21","Colectează {0} de monede"},
				{"Quests.QuestName_22","Deblocați încă o skin"},
				{"Quests.QuestName_15","Fugiți de la 5 clone pentru {0} de secunde"},
				{"Quests.QuestName_24","Deblocați încă {0} skin-uri"},
				{"Quests.QuestName_25","Colectează {0} monede mari"},
				{"Quests.QuestName_26","Deblocați încă {0} skin-uri"},
				{"Quests.QuestName_27","Colectează {0} de monede"},
				{"Quests.QuestName_28","Fugiți de la 6 clone pentru {0} de secunde"},
				{"Quests.QuestName_29","Fugiți de 8 clone și șeful"},
				{"Quests.QuestName_13","Colectează {0} vieți într-o rundă"},
				{"Quests.QuestName_14","Sari de la cel mai inalt punct"},
				{"Quests.QuestName_8","Colectați {0} fulgere"},
				{"Quests.QuestName_30","Distruge {0} clone cu caracterul"},
				{"Quests.QuestName_11","Agitați platformele de {0} de ori"},
				{"Quests.QuestName_18","Colectați {0} fulgere la rând"},
				{"Quests.QuestName_12","Vino inapoi maine!"},
				{"Quests.QuestName_23","Colectați {0} monede temporare"},
				{"Quests.QuestName_17","Pierde o vieți pentru a prinde a 8-a clonă"},
				{"Quests.QuestName_16","Colectați {0} monede, fără a ieși din ecran"},
				{"Quests.QuestName_6","Fugiți de iarbă de {0} de ori"},

				{"SelectScreen.UnlockRandom","Deblocați aleatoriu pentru {0}"},

				{"GameOver.TotalScore","Rezultat: "},
				{"GameOver.Continue","Continua?"},
				{"GameOver.BestScore","Cel mai bun rezultat: "},

				{"Rate.Send","Trimite"},
				{"Rate.Title_2","Cum vă place vulpea și aventurile sale?"},
				{"Rate.Comment","Comentariul tau..."},

				{"Top.Title","Cel mai bun Fox pentru ziua de azi"},
				{"Top.Title_2","Cel mai bun Fox"},

				{"Share.Title","Distribuiți rezultatul"},
				{"Share.Text","Uite cât de mult aur am furat de la clone! Poți să faci mai bine? #DontStopFox #Norvarix"},

				{"Common.Push","Ce zici de niște aventuri astăzi?"}
			}
		},
		/// Serbian
		{Language.Serbian,new Dictionary<string,string>()
			{
				{"Common.Yes","Да"}, 
				{"Common.No","Не"}, 
				{"Common.Close","Затворити"},
				{"Common.Skip","Прескочити"},
				{"Common.QuestComplete","Мисија # {0} је завршена. Награда {1} "},
				{"Common.connecting_no_load","Нема интернет везе. Покушајте поново касније"},
				{"Common.Option","ПОДЕШАВАЊА"},
				{"Common.Pause","ПАУЗА"},
				{"Common.Soon","Долази ускоро"},
				{"Quests.QuestNumber","Мисија # "},
				{"Quests.QuestName_1","Бежи од 2 клонова {0} секунди"},
				{"Quests.QuestName_2","Сакупите {0} новчића"},
				{"Quests.QuestName_5","Бежи од 4 клонова {0} секунди"},
				{"Quests.QuestName_3","Промените скин"},
				{"Quests.QuestName_4","Сакупите {0} новчића"},
				{"Quests.QuestName_7","Скочи {0} пута, док бежи од клонова"},
				{"Quests.QuestName_9","Трчите {0}м у кругу"},
				{"Quests.QuestName_10","Сакупите {0} новчића"},
				{"Quests.QuestName_19","Преживети шефа"},
				{"Quests.QuestName_20","Убијте {0} клон"},
				{"Quests.QuestName_21","Сакупите {0} новчића"},
				{"Quests.QuestName_22","Откључај још један скин"},
				{"Quests.QuestName_15","Бежи од 5 клонова {0} секунди"},
				{"Quests.QuestName_24","Откључај још {0} скин"},
				{"Quests.QuestName_25","Сакупите {0} велика новчића"},
				{"Quests.QuestName_26","Откључај још {0} скин"},
				{"Quests.QuestName_27","Сакупите {0} новчића"},
				{"Quests.QuestName_28","Бежи од 6 клонова {0} секунди"},
				{"Quests.QuestName_29","Бежи од 8 клонова и шефа"},
				{"Quests.QuestName_13","Сакупите {0} живота у кругу"},
				{"Quests.QuestName_14","Скочи са највише тачке"},
				{"Quests.QuestName_8","Сакупите {0} муња"},
				{"Quests.QuestName_30","Уништите {0} клонова са ликом"},
				{"Quests.QuestName_11","Протресите платформе {0} пута"},
				{"Quests.QuestName_18","Сакупите {0} муња у низу"},
				{"Quests.QuestName_12","Врати се сутра!"},
				{"Quests.QuestName_23","Сакупите {0} привремених новчића"},
				{"Quests.QuestName_17","Изгубите живот да ухватите осми клон"},
				{"Quests.QuestName_16","Сакупите {0} новчића, не остављајући екран"},
				{"Quests.QuestName_6","Трчите поред траве {0} пута"},

				{"SelectScreen.UnlockRandom","Откључајте насумично за {0}"},

				{"GameOver.TotalScore","Резултат: "},
				{"GameOver.Continue","Настави?"},
				{"GameOver.BestScore","Најбољи резултат: "},

				{"Rate.Send","Послати"},
				{"Rate.Title_2","Како вам се свиђа лисица и његове авантуре?"},
				{"Rate.Comment","Ваш коментар..."},

				{"Top.Title","Најбољи Fox за данас"},
				{"Top.Title_2","Најбољи Fox"},

				{"Share.Title","Поделите свој резултат на"},
				{"Share.Text","Види колико сам злата украо од клонова! Можеш ли боље? #DontStopFox #Norvarix"},

				{"Common.Push","Шта кажеш на неке авантуре данас?"}
			}
		},
		/// Slovakian
		{Language.Slovakian,new Dictionary<string,string>()
			{
				{"Common.Yes","Áno"}, 
				{"Common.No","Žiadny"}, 
				{"Common.Close","Zavrieť"},
				{"Common.Skip","Preskočiť"},

				{"Common.QuestComplete","Misia #{0} je dokončená. Odmena {1} "},
				{"Common.connecting_no_load","Žiadne internetové pripojenie. Skúste neskôr prosím"},
				{"Common.Option","NASTAVENIE"},
				{"Common.Pause","PAUZA"},
				{"Common.Soon","Už čoskoro"},
				{"Quests.QuestNumber","Misia # "},
				{"Quests.QuestName_1","Utečte z 2 klonov {0} sekúnd"},
				{"Quests.QuestName_2","Zbierajte {0} mincí"},
				{"Quests.QuestName_5","Utečte z 4 klonov {0} sekúnd"},
				{"Quests.QuestName_3","Zmeňte svoj skin"},
				{"Quests.QuestName_4","Zbierajte {0} mincí"},
				{"Quests.QuestName_7","Skočiť {0} krát, zatiaľ čo beží od klonov"},
				{"Quests.QuestName_9","Beh {0}m v kole"},
				{"Quests.QuestName_10","Zbierajte {0} mincí"},
				{"Quests.QuestName_19","Prežiť šéfa"},
				{"Quests.QuestName_20","Zabite {0} klon"},
				{"Quests.QuestName_21","Zbierajte {0} mincí"},
				{"Quests.QuestName_22","Odomknúť ešte jeden skin"},
				{"Quests.QuestName_15","Utečte z 5 klonov {0} sekúnd"},
				{"Quests.QuestName_24","Odomknite {0} ďalšie skinov"},
				{"Quests.QuestName_25","Zbierajte {0} veľké mince"},
				{"Quests.QuestName_26","Odomknite {0} ďalšie skinov"},
				{"Quests.QuestName_27","Zbierajte {0} mincí"},
				{"Quests.QuestName_28","Utečte z 6 klonov {0} sekúnd"},
				{"Quests.QuestName_29","Utečte od 8 klonov a šéfa"},
				{"Quests.QuestName_13","Zbierajte {0} životy v jednom kole"},
				{"Quests.QuestName_14","Skočiť z najvyššieho bodu"},
				{"Quests.QuestName_8","Zbierajte {0} bleskov"},
				{"Quests.QuestName_30","Zničiť {0} klonov so znakom"},
				{"Quests.QuestName_11","Pretrepte platformách {0} krát"},
				{"Quests.QuestName_18","Zbierajte {0} bleskov v rade"},
				{"Quests.QuestName_12","Vráť sa zajtra!"},
				{"Quests.QuestName_23","Zbierajte {0} dočasných mincí"},
				{"Quests.QuestName_17","Stratiť život chytiť ôsmy klon"},
				{"Quests.QuestName_16","Zbierajte {0} mincí bez opustenia obrazovky"},
				{"Quests.QuestName_6","Beh okolo trávy {0} krát"},

				{"SelectScreen.UnlockRandom","Odomknúť náhodne pre {0}"},

				{"GameOver.TotalScore","Výsledok: "},
				{"GameOver.Continue","Pokračovať?"},
				{"GameOver.BestScore","Najlepší výsledok: "},

				{"Rate.Send","Odoslať"},
				{"Rate.Title_2","Ako sa vám páči líška a jeho dobrodružstvo?"},
				{"Rate.Comment","Tvoj komentár..."},

				{"Top.Title","Najlepšie Fox dnes"},
				{"Top.Title_2","Najlepšie Fox"},

				{"Share.Title","Zdieľajte svoj výsledok"},
				{"Share.Text","Pozrite sa, koľko zlata som ukradol z klonov! Môžete to urobiť lepšie? #DontStopFox #Norvarix"},

				{"Common.Push","Ako sa o niektorých dobrodružstvách dnes?"}
			}
		},
		/// Slovenian
		{Language.Slovenia,new Dictionary<string,string>()
			{
				{"Common.Yes","Da"}, 
				{"Common.No","Ne"}, 
				{"Common.Close","Zapreti"},
				{"Common.Skip","Preskoči"},

				{"Common.QuestComplete","Misija # {0} je končana.  Nagrada {1} "},
				{"Common.connecting_no_load","Ni internetne povezave. Prosim poskusite kasneje"},
				{"Common.Option","NASTAVITVE"},
				{"Common.Pause","PAVZA"},
				{"Common.Soon","Prihaja kmalu"},
				{"Quests.QuestNumber","Misija # "},
				{"Quests.QuestName_1","Pobegnite od 2 klonov za {0} sekund"},
				{"Quests.QuestName_2","Zberite {0} kovancev"},
				{"Quests.QuestName_5","Pobegnite od 4 klonov za {0} sekund"},
				{"Quests.QuestName_3","Spremenite skin"},
				{"Quests.QuestName_4","Zberite {0} kovancev"},
				{"Quests.QuestName_7","Skoči {0}-krat, medtem ko bežiš od klonov"},
				{"Quests.QuestName_9","Zaženi {0}m v enem krogu"},
				{"Quests.QuestName_10","Zberite {0} kovancev"},
				{"Quests.QuestName_19","Živi dlje kot šef"},
				{"Quests.QuestName_20","Ubijte {0} klon"},
				{"Quests.QuestName_21","Zberite {0} kovancev"},
				{"Quests.QuestName_22","Odklenite še eno skin"},
				{"Quests.QuestName_15","Pobegnite od 5 klonov za {0} sekund"},
				{"Quests.QuestName_24","Odkleni še {0} skina"},
				{"Quests.QuestName_25","Zberite {0} velika kovanca"},
				{"Quests.QuestName_26","Odkleni še {0} skina"},
				{"Quests.QuestName_27","Zberite {0} kovancev"},
				{"Quests.QuestName_28","Pobegnite od 6 klonov za {0} sekund"},
				{"Quests.QuestName_29","Pobegni od 8 klonov in šefa"},
				{"Quests.QuestName_13","Zberemo {0} življenja v enem krogu"},
				{"Quests.QuestName_14","Skoči z najvišje točke"},
				{"Quests.QuestName_8","Zberite {0} strelov"},
				{"Quests.QuestName_30","Uničite {0} klonov z znakom"},
				{"Quests.QuestName_11","Pretresite platforme {0}-krat"},
				{"Quests.QuestName_18","Zberite {0} strelov v vrsti"},
				{"Quests.QuestName_12","Pridi nazaj jutri!"},
				{"Quests.QuestName_23","Zberite {0} začasnih kovancev"},
				{"Quests.QuestName_17","Izgubite življenje, da ulovite osmi klon"},
				{"Quests.QuestName_16","Zberemo {0} kovancev, ne da bi zapustili zaslon"},
				{"Quests.QuestName_6","Teči mimo trave {0}-krat"},

				{"SelectScreen.UnlockRandom","Naključno odklepanje za {0}"},

				{"GameOver.TotalScore","Rezultat: "},
				{"GameOver.Continue","Nadaljujete?"},
				{"GameOver.BestScore","Najboljši rezultat: "},

				{"Rate.Send","Pošlji"},
				{"Rate.Title_2","Kako vam je všeč lisica in njegove pustolovščine?"},
				{"Rate.Comment","Vaš komentar..."},

				{"Top.Title","Najboljši Fox za danes"},
				{"Top.Title_2","Najboljši Fox"},

				{"Share.Title","Delite svoj rezultat na"},
				{"Share.Text","Look how much gold I stole from the clones! Dare to hold out even longer?Poglej koliko zlata sem ukradel iz klonov! Lahko narediš bolje? #DontStopFox #Norvarix"},

				{"Common.Push","Kaj pa danes nekaj pustolovščin?"}
			}
		},
		/// Thai
		{Language.Thai,new Dictionary<string,string>()
			{
				{"Common.Yes","ใช่"}, 
				{"Common.No","ไม่"}, 
				{"Common.Close","ปิด"},
				{"Common.Skip","ข้าม"},

				{"Common.QuestComplete","การท้าทาย #{0} เสร็จสิ้นแล้ว. รางวัล {1} "},
				{"Common.connecting_no_load","ไม่มีการเชื่อมต่ออินเทอร์เน็ต. กรุณาลองใหม่อีกครั้งในภายหลัง"},
				{"Common.Option","การตั้งค่า"},
				{"Common.Pause","หยุดชั่วคราว"},
				{"Common.Soon","เร็ว ๆ นี้"},
				{"Quests.QuestNumber","การท้าทาย # "},
				{"Quests.QuestName_1","วิ่งหนีจาก 2 เงาเป็นเวลา {0} วินาที"},
				{"Quests.QuestName_2","เก็บ {0} เหรียญ"},
				{"Quests.QuestName_5","วิ่งหนีจาก 4 เงาเป็นเวลา {0} วินาที"},
				{"Quests.QuestName_3","เปลี่ยนชุดของคุณ"},
				{"Quests.QuestName_4","เก็บ {0} เหรียญ"},
				{"Quests.QuestName_7","กระโดด {0} ครั้งในขณะที่วิ่งหนีจากเงามืด"},
				{"Quests.QuestName_9","วิ่ง {0} เมตรในรอบ"},
				{"Quests.QuestName_10","เก็บ {0} เหรียญ"},
				{"Quests.QuestName_19","อยู่ได้นานกว่าเจ้านาย"},
				{"Quests.QuestName_20","ฆ่า {0} เงา"},
				{"Quests.QuestName_21","เก็บ {0} เหรียญ"},
				{"Quests.QuestName_22","ปลดล็อกชุดเพิ่มเติมอีกหนึ่งชุด"},
				{"Quests.QuestName_15","วิ่งหนีจาก 5 เงาเป็นเวลา {0} วินาที"},
				{"Quests.QuestName_24","ปลดล็อก {0} ชุดเพิ่มเติม"},
				{"Quests.QuestName_25","เก็บ {0} เหรียญใหญ่"},
				{"Quests.QuestName_26","ปลดล็อก {0} ชุดเพิ่มเติม"},
				{"Quests.QuestName_27","เก็บ {0} เหรียญ"},
				{"Quests.QuestName_28","วิ่งหนีจาก 6 เงาเป็นเวลา {0} วินาที"},
				{"Quests.QuestName_29","วิ่งหนีจาก 8 เงาและหนึ่งเจ้านาย"},
				{"Quests.QuestName_13","เก็บ {0} ชีวิตในรอบ"},
				{"Quests.QuestName_14","กระโดดจากจุดสูงสุด"},
				{"Quests.QuestName_8","เก็บ {0} ฟ้าแลบ"},
				{"Quests.QuestName_30","ทำลาย {0} โคลนด้วยชุดนี้:"},
				{"Quests.QuestName_11","เขย่าชานชาลา {0} ครั้ง"},
				{"Quests.QuestName_18","เก็บ {0} สายฟ้าในแถว"},
				{"Quests.QuestName_12","กลับมาพรุ่งนี้!"},
				{"Quests.QuestName_23","เก็บ {0} ไม่ถาวรเหรียญ"},
				{"Quests.QuestName_17","จับจ่ายเวลาหนึ่งชีวิตเพื่อจับเงา #8"},
				{"Quests.QuestName_16","เก็บ {0} เหรียญในขณะที่คุณไม่ได้วิ่งหนีจากหน้าจอ"},
				{"Quests.QuestName_6","วิ่งผ่านหญ้า {0} ครั้ง"},

				{"SelectScreen.UnlockRandom","ปลดล็อกแบบสุ่มใช้จ่าย {0}"},

				{"GameOver.TotalScore","คะแนน: "},
				{"GameOver.Continue","ต่อหรือไม่?"},
				{"GameOver.BestScore","คะแนนที่ดีที่สุด: "},

				{"Rate.Send","ส่ง"},
				{"Rate.Title_2","คุณชอบสุนัขจิ้งจอกและการผจญภัยของเขาอย่างไร"},
				{"Rate.Comment","ความคิดเห็นของคุณ..."},

				{"Top.Title","สุนัขจิ้งจอกที่ดีที่สุดสำหรับวันนี้"},
				{"Top.Title_2","สุนัขจิ้งจอกที่ดีที่สุด"},

				{"Share.Title","แบ่งปันคะแนนของคุณใน"},
				{"Share.Text","ดูว่าฉันขโมยทองคำจากเงามากแค่ไหน! คุณกล้าที่จะอยู่รอดได้นานขึ้นหรือไม่? #DontStopFox #Norvarix"},

				{"Common.Push","วันนี้คุณอยากผจญภัยไหม?"}
			}
		},
		/// Turkish
		{Language.Turkish,new Dictionary<string,string>()
			{
				{"Common.Yes","Evet"}, 
				{"Common.No","Hayır"}, 
				{"Common.Close","Kapat"},
				{"Common.Skip","Atlamak"},

				{"Common.QuestComplete","Görev #{0} tamamlandı. Ödül {1} "},
				{"Common.connecting_no_load","İnternet bağlantısı yok. Lütfen daha sonra tekrar deneyiniz"},
				{"Common.Option","AYARLAR"},
				{"Common.Pause","DURAKLAT"},
				{"Common.Soon","Yakında"},
				{"Quests.QuestNumber","Görev # "},
				{"Quests.QuestName_1","{0} saniye boyunca 2 klondan kaç"},
				{"Quests.QuestName_2","{0} jeton topla"},
				{"Quests.QuestName_5","{0} saniye boyunca 4 klondan kaç"},
				{"Quests.QuestName_3","Görünüşünü değiştir"},
				{"Quests.QuestName_4","{0} jeton topla"},
				{"Quests.QuestName_7","Klonlardan kaçarken {0} kez zıplayın"},
				{"Quests.QuestName_9","Bir turda {0}m koş"},
				{"Quests.QuestName_10","{0} jeton topla"},
				{"Quests.QuestName_19","Patrondan kaçan"},
				{"Quests.QuestName_20","{0} klon öldür"},
				{"Quests.QuestName_21","{0} jeton topla"},
				{"Quests.QuestName_22","Bir tane daha skin kilidini aç"},
				{"Quests.QuestName_15","{0} saniye boyunca 5 klondan kaç"},
				{"Quests.QuestName_24","{0} tane daha skin kilidini aç"},
				{"Quests.QuestName_25","{0} büyük para topla"},
				{"Quests.QuestName_26","{0} tane daha skin kilidini aç"},
				{"Quests.QuestName_27","{0} jeton topla"},
				{"Quests.QuestName_28","{0} saniye boyunca 6 klondan kaç"},
				{"Quests.QuestName_29","8 klondan ve patrondan kaç"},
				{"Quests.QuestName_13","Tur başına {0} hayat topla"},
				{"Quests.QuestName_14","En yüksek noktadan atla"},
				{"Quests.QuestName_8","{0} yıldırım topla"},
				{"Quests.QuestName_30","Karakteri kullanarak {0} klon öldür"},
				{"Quests.QuestName_11","Platformları {0} kez sallayın"},
				{"Quests.QuestName_18","Üst üste {0} yıldırım topla"},
				{"Quests.QuestName_12","Yarın tekrar gel!"},
				{"Quests.QuestName_23","{0} geçici para topla"},
				{"Quests.QuestName_17","Sekizinci klonu yakalamak için hayatını kaybet"},
				{"Quests.QuestName_16","Ekrandan çıkmadan {0} jeton topla"},
				{"Quests.QuestName_6","Çimenlerin yakınında {0} kere koş"},

				{"SelectScreen.UnlockRandom","{0} için rastgele kilidini aç"},

				{"GameOver.TotalScore","Puan: "},
				{"GameOver.Continue","Devam et?"},
				{"GameOver.BestScore","En iyi puan: "},

				{"Rate.Send","Göndermek"},
				{"Rate.Title_2","Tilkiyi ve maceralarını beğendin mi?"},
				{"Rate.Comment","Senin yorumun..."},

				{"Top.Title","Bugün için en iyi Fox"},
				{"Top.Title_2","En iyi Fox"},

				{"Share.Title","Puanınızı paylaşın"},
				{"Share.Text","Bak klonlardan ne kadar altın çaldım! Daha iyisini yapabilir misin? #DontStopFox #Norvarix"},

				{"Common.Push","Bugün bazı maceralara ne dersin?"}
			}
		},
		/// Vietnam
		{Language.Vietnam,new Dictionary<string,string>()
			{
				{"Common.Yes","Vâng"}, 
				{"Common.No","Không"}, 
				{"Common.Close","Đóng"},
				{"Common.Skip","Bỏ qua"},

				{"Common.QuestComplete","Nhiệm vụ # {0} đã hoàn thành. Phần thưởng {1} "},
				{"Common.connecting_no_load","Không có kết nối Internet. Vui lòng thử lại sau"},
				{"Common.Option","CÀI ĐẶT"},
				{"Common.Pause","TẠM NGỪNG"},
				{"Common.Soon","Sắp có"},
				{"Quests.QuestNumber","Nhiệm vụ # "},
				{"Quests.QuestName_1","Chạy trốn khỏi 2 bản sao trong {0} giây"},
				{"Quests.QuestName_2","Thu thập {0} xu"},
				{"Quests.QuestName_5","Chạy trốn khỏi 4 bản sao trong {0} giây"},
				{"Quests.QuestName_3","Thay đổi skin của bạn"},
				{"Quests.QuestName_4","Thu thập {0} xu"},
				{"Quests.QuestName_7","Nhảy {0} lần, trong khi chạy trốn khỏi bản sao"},
				{"Quests.QuestName_9","Chạy {0}m trong một vòng"},
				{"Quests.QuestName_10","Thu thập {0} xu"},
				{"Quests.QuestName_19","Sống lâu hơn ông chủ"},
				{"Quests.QuestName_20","Giết {0} bản sao"},
				{"Quests.QuestName_21","Thu thập {0} xu"},
				{"Quests.QuestName_22","Mở khóa thêm một skin"},
				{"Quests.QuestName_15","Chạy trốn khỏi 5 bản sao trong {0} giây"},
				{"Quests.QuestName_24","Mở khóa thêm {0} skin"},
				{"Quests.QuestName_25","Thu thập {0} đồng xu lớn"},
				{"Quests.QuestName_26","Mở khóa thêm {0} skin"},
				{"Quests.QuestName_27","Thu thập {0} xu"},
				{"Quests.QuestName_28","Chạy trốn khỏi 6 bản sao trong {0} giây"},
				{"Quests.QuestName_29","Chạy trốn khỏi 8 phân thân và ông chủ"},
				{"Quests.QuestName_13","Thu thập {0} cuộc sống trong một vòng"},
				{"Quests.QuestName_14","Nhảy từ điểm cao nhất"},
				{"Quests.QuestName_8","Thu thập {0} tia sét"},
				{"Quests.QuestName_30","Giết {0} nhân bản với nhân vật"},
				{"Quests.QuestName_11","Lắc các nền tảng {0} lần"},
				{"Quests.QuestName_18","Thu thập {0} tia sét liên tiếp"},
				{"Quests.QuestName_12","Hãy trở lại vào ngày mai!"},
				{"Quests.QuestName_23","Thu thập {0} đồng tiền tạm thời"},
				{"Quests.QuestName_17","Mất một cuộc sống để bắt được bản sao thứ 8"},
				{"Quests.QuestName_16","Thu thập {0} xu, không chạy ra khỏi màn hình"},
				{"Quests.QuestName_6","Chạy qua cỏ {0} lần"},

				{"SelectScreen.UnlockRandom","Mở khóa ngẫu nhiên cho {0}"},

				{"GameOver.TotalScore","Kết quả: "},
				{"GameOver.Continue","Tiếp tục?"},
				{"GameOver.BestScore","Kết quả tốt nhất: "},

				{"Rate.Send","Gửi"},
				{"Rate.Title_2","Làm thế nào để bạn thích con cáo và cuộc phiêu lưu của mình?"},
				{"Rate.Comment","Bình luận của bạn..."},

				{"Top.Title","Fox tốt nhất cho ngày hôm nay"},
				{"Top.Title_2","Fox tốt nhất"},

				{"Share.Title","Chia sẻ kết quả của bạn trên"},
				{"Share.Text","Hãy nhìn xem tôi đã đánh cắp bao nhiêu vàng từ các bản sao! Bạn có thể làm tốt hơn không? #DontStopFox #Norvarix"},

				{"Common.Push","Làm thế nào về một số cuộc phiêu lưu ngày hôm nay?"}
			}
		},
		/// Filipino
		{Language.Filipino,new Dictionary<string,string>()
			{
				{"Common.Yes","Oo"}, 
				{"Common.No","Hindi"}, 
				{"Common.Close","Isara"},
				{"Common.Skip","Laktawan"},

				{"Common.QuestComplete","Natapos ang Mission #{0}. Gantimpala {1} "},
				{"Common.connecting_no_load","Walang koneksyon sa internet. Subukang muli mamaya"},
				{"Common.Option","MGA SETTING"},
				{"Common.Pause","PAUSE"},
				{"Common.Soon","Malapit na"},
				{"Quests.QuestNumber","Mission # "},
				{"Quests.QuestName_1","Patakbuhin ang layo mula sa 2 clone para sa {0} seg"},
				{"Quests.QuestName_2","Mangolekta ng {0} mga barya"},
				{"Quests.QuestName_5","Patakbuhin ang layo mula sa 4 clone para sa {0} seg"},
				{"Quests.QuestName_3","Baguhin ang iyong skin"},
				{"Quests.QuestName_4","Mangolekta ng {0} mga barya"},
				{"Quests.QuestName_7","Tumalon nang {0} beses, habang tumatakbo palayo mula sa mga clone"},
				{"Quests.QuestName_9","Patakbuhin ang {0}m sa isang pag-ikot"},
				{"Quests.QuestName_10","Mangolekta ng {0} mga barya"},
				{"Quests.QuestName_19","Mabuhay nang mas mahaba kaysa sa boss"},
				{"Quests.QuestName_20","Patayin {0} clone"},
				{"Quests.QuestName_21","Mangolekta ng {0} mga barya"},
				{"Quests.QuestName_22","I-unlock ang isa pang skin"},
				{"Quests.QuestName_15","Patakbuhin ang layo mula sa 5 clone para sa {0} seg"},
				{"Quests.QuestName_24","I-unlock ang {0} higit pang mga skin"},
				{"Quests.QuestName_25","Kolektahin ang {0} malaking barya"},
				{"Quests.QuestName_26","I-unlock ang {0} higit pang mga skin"},
				{"Quests.QuestName_27","Mangolekta ng {0} mga barya"},
				{"Quests.QuestName_28","Patakbuhin ang layo mula sa 6 clone para sa {0} seg"},
				{"Quests.QuestName_29","Patakbuhin ang layo mula sa 8 clone at boss"},
				{"Quests.QuestName_13","Mangolekta ng {0} na buhay  sa isang pag-ikot"},
				{"Quests.QuestName_14","Tumalon mula sa pinakamataas na punto"},
				{"Quests.QuestName_8","Kolektahin ang {0} kidlat"},
				{"Quests.QuestName_30","Wasakin ang {0} clones na may karakter"},
				{"Quests.QuestName_11","Iling ang mga platform ng {0} beses"},
				{"Quests.QuestName_18","Kolektahin ang {0} kidlat sa isang hilera"},
				{"Quests.QuestName_12","Bumalik ka bukas!"},
				{"Quests.QuestName_23","Kolektahin ang {0} pansamantalang mga barya"},
				{"Quests.QuestName_17","Mawalan ng isang buhay upang mahuli ang ika-8 na clone"},
				{"Quests.QuestName_16","Kolektahin ang {0} barya nang hindi umaalis sa screen"},
				{"Quests.QuestName_6","Patakbuhin ang nakaraan sa damo ng {0} beses"},

				{"SelectScreen.UnlockRandom","Mag-unlock ng random para sa {0}"},

				{"GameOver.TotalScore","Resulta "},
				{"GameOver.Continue","Magpatuloy?"},
				{"GameOver.BestScore","Pinakamahusay na resulta: "},

				{"Rate.Send","Ipadala"},
				{"Rate.Title_2","Paano mo gustong ang soro at ang kanyang mga pakikipagsapalaran?"},
				{"Rate.Comment","Ang iyong komento..."},

				{"Top.Title","Pinakamahusay na Fox para sa araw na ito"},
				{"Top.Title_2","Pinakamahusay na Fox"},

				{"Share.Title","Ibahagi ang iyong iskor sa"},
				{"Share.Text","Tingnan kung magkano ang ginto na nakawin ko mula sa mga clone! Magagawa mo bang mas mahusay? #DontStopFox #Norvarix"},

				{"Common.Push","Paano ang tungkol sa ilang mga pakikipagsapalaran ngayon?"}
			}
		},
		/// Finnish
		{Language.Finnish,new Dictionary<string,string>()
			{
				{"Common.Yes","Joo"}, 
				{"Common.No","Ei"}, 
				{"Common.Close","Sulkea"},
				{"Common.Skip","Ohita"},

				{"Common.QuestComplete","Tehtävä #{0} on valmis. Palkinto {1} "},
				{"Common.connecting_no_load","Ei Internet-yhteyttä. Yritä uudelleen myöhemmin"},
				{"Common.Option","ASETUKSET"},
				{"Common.Pause","TAUKO"},
				{"Common.Soon","Tulossa pian"},
				{"Quests.QuestNumber","Tehtävä # "},
				{"Quests.QuestName_1","Pakene 2 kloonista {0} sekunnin ajan"},
				{"Quests.QuestName_2","Kerää {0} kolikkoa"},
				{"Quests.QuestName_5","Pakene 4 kloonista {0} sekunnin ajan"},
				{"Quests.QuestName_3","Vaihda skin"},
				{"Quests.QuestName_4","Kerää {0} kolikkoa"},
				{"Quests.QuestName_7","Hyppää {0} kertaa, kun pakenee klooneista"},
				{"Quests.QuestName_9","Suorita {0} metriä yhdellä kierroksella"},
				{"Quests.QuestName_10","Kerää {0} kolikkoa"},
				{"Quests.QuestName_19","Elää pidempään kuin pomo"},
				{"Quests.QuestName_20","Tapa {0} klooni"},
				{"Quests.QuestName_21","Kerää {0} kolikkoa"},
				{"Quests.QuestName_22","Avaa vielä yksi skin"},
				{"Quests.QuestName_15","Pakene 5 kloonista {0} sekunnin ajan"},
				{"Quests.QuestName_24","Avaa vielä {0} skins"},
				{"Quests.QuestName_25","Kerää {0} isoa kolikkoa"},
				{"Quests.QuestName_26","Avaa vielä {0} skins"},
				{"Quests.QuestName_27","Kerää {0} kolikkoa"},
				{"Quests.QuestName_28","Pakene 6 kloonista {0} sekunnin ajan"},
				{"Quests.QuestName_29","Pakene 8 kloonista ja pomo"},
				{"Quests.QuestName_13","Kerää {0} elämää yhdellä kierroksella"},
				{"Quests.QuestName_14","Hyppää korkeimmasta kohdasta"},
				{"Quests.QuestName_8","Kerää {0} salamaa"},
				{"Quests.QuestName_30","Tuhoa {0} kloonia tällä skin:"},
				{"Quests.QuestName_11","Ravista koroke {0} kertaa"},
				{"Quests.QuestName_18","Kerää {0} salamaa peräkkäin"},
				{"Quests.QuestName_12","Tule takaisin huomenna!"},
				{"Quests.QuestName_23","Kerää {0} väliaikaista kolikkoa"},
				{"Quests.QuestName_17","Menettää elämää kloonin #8 saamiseksi"},
				{"Quests.QuestName_16","Kerää {0} kolikkoa, kun et poistu näytöstä"},
				{"Quests.QuestName_6","Aja läpi ruohoa {0} kertaa"},

				{"SelectScreen.UnlockRandom","Avaa satunnaisesti, viettää {0}"},

				{"GameOver.TotalScore","Tulos: "},
				{"GameOver.Continue","Jatkaa?"},
				{"GameOver.BestScore","Paras tulos: "},

				{"Rate.Send","Lähettää"},
				{"Rate.Title_2","Miten pidät kettu ja hänen seikkailunsa?"},
				{"Rate.Comment","Kommenttisi..."},

				{"Top.Title","Paras Fox tänään"},
				{"Top.Title_2","Paras Fox"},

				{"Share.Title","Jaa tulos"},
				{"Share.Text","Katso kuinka paljon kultaa olen varastanut klooneista! Uskallatko pysyä hengissä vielä kauemmin? #DontStopFox #Norvarix"},

				{"Common.Push","Entä joitakin seikkailuja tänään?"}
			}
		},
		/// French
		{Language.French,new Dictionary<string,string>()
			{
				{"Common.Yes","Oui"}, 
				{"Common.No","Non"}, 
				{"Common.Close","Fermer"},
				{"Common.Skip","Passer"},

				{"Common.QuestComplete","La quête #{0} est terminée. Récompense {1} "},
				{"Common.connecting_no_load","Pas de connexion Internet. Veuillez réessayer plus tard"},
				{"Common.Option","RÉGLAGES"},
				{"Common.Pause","PAUSE"},
				{"Common.Soon","Arrive bientôt"},
				{"Quests.QuestNumber","Quête # "},
				{"Quests.QuestName_1","Fuyez 2 clones pendant {0} s"},
				{"Quests.QuestName_2","Recueillez {0} pièces"},
				{"Quests.QuestName_5","Fuyez 4 clones pendant {0} s"},
				{"Quests.QuestName_3","Changez votre apparence"},
				{"Quests.QuestName_4","Recueillez {0} pièces"},
				{"Quests.QuestName_7","Sautez {0} fois en fuyant les clones"},
				{"Quests.QuestName_9","Courez {0}m en une ronde"},
				{"Quests.QuestName_10","Recueillez {0} pièces"},
				{"Quests.QuestName_19","Survivrez au patron"},
				{"Quests.QuestName_20","Tuez {0} clone"},
				{"Quests.QuestName_21","Recueillez {0} pièces"},
				{"Quests.QuestName_22","Déverrouillez un autre skin"},
				{"Quests.QuestName_15","Fuyez 5 clones pendant {0} s"},
				{"Quests.QuestName_24","Débloquez {0} autres skins"},
				{"Quests.QuestName_25","Collectez {0} grosses pièces"},
				{"Quests.QuestName_26","Débloquez {0} autres skins"},
				{"Quests.QuestName_27","Recueillez {0} pièces"},
				{"Quests.QuestName_28","Fuyez 6 clones pendant {0} s"},
				{"Quests.QuestName_29","Fuyez 8 clones et patron"},
				{"Quests.QuestName_13","Recueillez {0} vies en une ronde"},
				{"Quests.QuestName_14","Sautez du plus haut point"},
				{"Quests.QuestName_8","Recueillez {0} éclairs"},
				{"Quests.QuestName_30","Détruisez {0} clones avec le personnage"},
				{"Quests.QuestName_11","Secouez les plates-formes {0} fois"},
				{"Quests.QuestName_18","Recueillez {0} éclairs d'affilée"},
				{"Quests.QuestName_12","Revenez demain!"},
				{"Quests.QuestName_23","Recueillez {0} pièces temporaires"},
				{"Quests.QuestName_17","Perdez une vie pour attraper le 8ème clone"},
				{"Quests.QuestName_16","Recueillez {0} pièces, ne pas sortez de l'écran"},
				{"Quests.QuestName_6","Courez {0} fois devant l'herbe"},

				{"SelectScreen.UnlockRandom","Déverrouiller au hasard pour {0}"},

				{"GameOver.TotalScore","Score: "},
				{"GameOver.Continue","Continuer?"},
				{"GameOver.BestScore","Meilleur score: "},

				{"Rate.Send","Envoyer"},
				{"Rate.Title_2","Comment aimez-vous le renard et ses aventures?"},
				{"Rate.Comment","Votre commentaire..."},

				{"Top.Title","Meilleur Fox pour aujourd'hui"},
				{"Top.Title_2","Meilleur Fox"},

				{"Share.Title","Partagez votre score sur"},
				{"Share.Text","Regardez combien d'or j'ai volé des clones! Pourriez-vous faire mieux? #DontStopFox #Norvarix"},

				{"Common.Push","Que diriez-vous de certaines aventures aujourd'hui?"}
			}
		},
		/// Hindi
		{Language.Hindi,new Dictionary<string,string>()
			{
				{"Common.Yes","हाँ"}, 
				{"Common.No","नहीं"}, 
				{"Common.Close","बंद करना"},
				{"Common.Skip","छोड़ें"},

				{"Common.QuestComplete","मिशन #{0} पूरा हो गया है. इनाम {1} "},
				{"Common.connecting_no_load","कोई इंटरनेट कनेक्शन नहीं। बाद में पुन: प्रयास करें"},
				{"Common.Option","सेटिंग्स"},
				{"Common.Pause","ठहराव"},
				{"Common.Soon","जल्द आ रहा है"},
				{"Quests.QuestNumber","मिशन # "},
				{"Quests.QuestName_1","{0} सेकंड के लिए 2 क्लोन से बच"},
				{"Quests.QuestName_2","{0} सिक्के इकट्ठा करें"},
				{"Quests.QuestName_5","{0} सेकंड के लिए 4 क्लोन से बच"},
				{"Quests.QuestName_3","अपनी पोशाक बदलें"},
				{"Quests.QuestName_4","{0} सिक्के इकट्ठा करें"},
				{"Quests.QuestName_7","क्लोन से बचते हुए {0} बार कूदें"},
				{"Quests.QuestName_9","एक राउंड में {0} मीटर तक दौड़ें"},
				{"Quests.QuestName_10","{0} सिक्के इकट्ठा करें"},
				{"Quests.QuestName_19","बॉस से अधिक समय तक जीवित रहें"},
				{"Quests.QuestName_20","{0} क्लोन को मार डालो"},
				{"Quests.QuestName_21","{0} सिक्के इकट्ठा करें"},
				{"Quests.QuestName_22","एक और पोशाक अनलॉक करें"},
				{"Quests.QuestName_15","{0} सेकंड के लिए 5 क्लोन से बच"},
				{"Quests.QuestName_24","{0} और पोशाकें अनलॉक करें"},
				{"Quests.QuestName_25","{0} बड़े सिक्के इकट्ठा करें"},
				{"Quests.QuestName_26","{0} और पोशाकें अनलॉक करें"},
				{"Quests.QuestName_27","{0} सिक्के इकट्ठा करें"},
				{"Quests.QuestName_28","{0} सेकंड के लिए 6 क्लोन से बच"},
				{"Quests.QuestName_29","बॉस तथा 8  क्लोन से बच जाओ"},
				{"Quests.QuestName_13","एक राउंड में {0} दिलों को इकट्ठा करो"},
				{"Quests.QuestName_14","उच्चतम बिंदु से कूदो"},
				{"Quests.QuestName_8","{0} आकाशीय बिजली इकट्ठा करो"},
				{"Quests.QuestName_30","इस पोशाक के साथ {0} क्लोनों को नष्ट करें:"},
				{"Quests.QuestName_11","प्लेटफार्मों को {0} बार हिलाएं"},
				{"Quests.QuestName_18","एक पंक्ति में {0} आकाशीय बिजली इकट्ठा करो"},
				{"Quests.QuestName_12","कल वापस आना!"},
				{"Quests.QuestName_23","{0} अस्थायी सिक्के इकट्ठा करें"},
				{"Quests.QuestName_17","8 वें क्लोन को पकड़ने के लिए एक जीवन खो दिया"},
				{"Quests.QuestName_16","{0} सिक्के इकट्ठा करें, जबकि आप स्क्रीन से दूर नहीं भाग रहे हैं"},
				{"Quests.QuestName_6","घास के माध्यम से {0} बार चलाएं"},

				{"SelectScreen.UnlockRandom","लिए यादृच्छिक रूप से अनलॉक करें {0}"},

				{"GameOver.TotalScore","अंक: "},
				{"GameOver.Continue","जारी रहना?"},
				{"GameOver.BestScore","सर्वश्रेष्ठ अंक: "},

				{"Rate.Send","भेजना"},
				{"Rate.Title_2","आप लोमड़ी और उसके कारनामों को कैसे पसंद करते हैं?"},
				{"Rate.Comment","आपकी टिप्पणी..."},

				{"Top.Title","आज के लिए बेस्ट फॉक्स"},
				{"Top.Title_2","बेस्ट फॉक्स"},

				{"Share.Title","पर अपना अंक शेयर करें"},
				{"Share.Text","देखो मैं क्लोनों से कितना सोना चुराता हूँ! क्या आप अधिक समय तक जीवित रहने का साहस करते हैं? #DontStopFox #Norvarix"},

				{"Common.Push","आज कुछ रोमांच के बारे में कैसे?"}
			}
		},
		/// Croatian
		{Language.Croatian,new Dictionary<string,string>()
			{
				{"Common.Yes","Da"}, 
				{"Common.No","Ne"}, 
				{"Common.Close","Zatvoriti"},
				{"Common.Skip","Propustiti"},

				{"Common.QuestComplete","Misija #{0} je završena. Nagrada {1} "},
				{"Common.connecting_no_load","Nema internetske veze. Molimo pokušajte ponovo kasnije"},
				{"Common.Option","POSTAVLJANJE"},
				{"Common.Pause","PAUZA"},
				{"Common.Soon","Dolazi uskoro"},
				{"Quests.QuestNumber","Misija # "},
				{"Quests.QuestName_1","Bježite od 2 klonova {0} sekundi"},
				{"Quests.QuestName_2","Sakupite {0} novčića"},
				{"Quests.QuestName_5","Bježite od 4 klonova {0} sekundi"},
				{"Quests.QuestName_3","Promijeni skin"},
				{"Quests.QuestName_4","Sakupite {0} novčića"},
				{"Quests.QuestName_7","Skoči {0} puta, dok bježiš od klonova"},
				{"Quests.QuestName_9","Trčite {0} metara u jednom krugu"},
				{"Quests.QuestName_10","Sakupite {0} novčića"},
				{"Quests.QuestName_19","Živi dulje od šefa"},
				{"Quests.QuestName_20","Ubiti {0} klon"},
				{"Quests.QuestName_21","Sakupite {0} novčića"},
				{"Quests.QuestName_22","Otključaj još jedan skin"},
				{"Quests.QuestName_15","Bježite od 5 klonova {0} sekundi"},
				{"Quests.QuestName_24","Otključaj još {0} skina"},
				{"Quests.QuestName_25","Sakupite {0} velikih novčića"},
				{"Quests.QuestName_26","Otključaj još {0} skina"},
				{"Quests.QuestName_27","Sakupite {0} novčića"},
				{"Quests.QuestName_28","Bježite od 6 klonova {0} sekundi"},
				{"Quests.QuestName_29","Bježite od 8 klonova i šefa"},
				{"Quests.QuestName_13","Sakupite {0} života u jednom krugu"},
				{"Quests.QuestName_14","Skoči s najviše točke"},
				{"Quests.QuestName_8","Sakupite {0} munja"},
				{"Quests.QuestName_30","Uništite {0} klonova koristeći skin:"},
				{"Quests.QuestName_11","Protresite platforme {0} puta"},
				{"Quests.QuestName_18","Sakupite {0} munja u nizu"},
				{"Quests.QuestName_12","Vrati se sutra!"},
				{"Quests.QuestName_23","Sakupite {0} privremenih novčića"},
				{"Quests.QuestName_17","Izgubite život da uhvatite 8. klon"},
				{"Quests.QuestName_16","Sakupite {0} novčića, dok ne bježite od ekrana"},
				{"Quests.QuestName_6","Trčite kroz travu {0} puta"},

				{"SelectScreen.UnlockRandom","Otključajte nasumce za {0}"},

				{"GameOver.TotalScore","Rezultat: "},
				{"GameOver.Continue","Nastaviti?"},
				{"GameOver.BestScore","Najbolji rezultat: "},

				{"Rate.Send","Poslati"},
				{"Rate.Title_2","Kako vam se sviđa lisica i njegove avanture?"},
				{"Rate.Comment","Tvoj komentar..."},

				{"Top.Title","Najbolji Fox za danas"},
				{"Top.Title_2","Najbolji Fox"},

				{"Share.Title","Podijelite svoj rezultat na"},
				{"Share.Text","Pogledajte koliko sam zlata ukrao od klonova! Usuđuješ li se preživjeti još duže? #DontStopFox #Norvarix"},

				{"Common.Push","Što misliš o nekim avanturama danas?"}
			}
		},
		/// Swedish
		{Language.Sweden,new Dictionary<string,string>()
			{
				{"Common.Yes","Ja"}, 
				{"Common.No","Nej"}, 
				{"Common.Close","Stänga"},
				{"Common.Skip","Hoppa"},

				{"Common.QuestComplete","Uppdrag # {0} är klar. Belöning {1} "},
				{"Common.connecting_no_load","Ingen internetanslutning. Vänligen försök igen senare"},
				{"Common.Option","INSTÄLLNINGAR"},
				{"Common.Pause","PAUS"},
				{"Common.Soon","Netrukus"},
				{"Quests.QuestNumber","Uppdrag # "},
				{"Quests.QuestName_1","Kör bort från 2 kloner i {0} sekunder"},
				{"Quests.QuestName_2","Samla {0} mynt"},
				{"Quests.QuestName_5","Kör bort från 4 kloner i {0} sekunder"},
				{"Quests.QuestName_3","Byt ut din skin"},
				{"Quests.QuestName_4","Samla {0} mynt"},
				{"Quests.QuestName_7","Hoppa {0} gånger medan du kör från kloner"},
				{"Quests.QuestName_9","Kör {0} m i en omgång"},
				{"Quests.QuestName_10","Samla {0} mynt"},
				{"Quests.QuestName_19","Lev längre än chefen"},
				{"Quests.QuestName_20","Döda {0} klon"},
				{"Quests.QuestName_21","Samla {0} mynt"},
				{"Quests.QuestName_22","Lås upp en mer skin"},
				{"Quests.QuestName_15","Kör bort från 5 kloner i {0} sekunder"},
				{"Quests.QuestName_24","Lås upp {0} mer skinn"},
				{"Quests.QuestName_25","Samla {0} stora mynt"},
				{"Quests.QuestName_26","Lås upp {0} mer skinn"},
				{"Quests.QuestName_27","Samla {0} mynt"},
				{"Quests.QuestName_28","Kör bort från 6 kloner i {0} sekunder"},
				{"Quests.QuestName_29","Kör bort från 8 kloner och chef"},
				{"Quests.QuestName_13","Samla {0} liv i en omgång"},
				{"Quests.QuestName_14","Hoppa från högsta punkten"},
				{"Quests.QuestName_8","Samla {0} blixtar"},
				{"Quests.QuestName_30","Förstör {0} kloner med hjälten"},
				{"Quests.QuestName_11","Skaka plattformarna {0} gånger"},
				{"Quests.QuestName_18","Samla {0} blixtar i rad"},
				{"Quests.QuestName_12","Kom tillbaka imorgon!"},
				{"Quests.QuestName_23","Samla {0} tillfälliga mynt"},
				{"Quests.QuestName_17","Förlora ett liv för att fånga den åttonde klonen"},
				{"Quests.QuestName_16","Samla {0} mynt, utan att lämna skärmen"},
				{"Quests.QuestName_6","Kör förbi gräset {0} gånger"},

				{"SelectScreen.UnlockRandom","Lås upp slumpmässigt för {0}"},

				{"GameOver.TotalScore","Resultat: "},
				{"GameOver.Continue","Fortsätta?"},
				{"GameOver.BestScore","Bästa resultatet: "},

				{"Rate.Send","Skicka"},
				{"Rate.Title_2","Hur tycker du om räven och hans äventyr?"},
				{"Rate.Comment","Din kommentar..."},

				{"Top.Title","Bästa Fox för idag"},
				{"Top.Title_2","Bästa Fox"},

				{"Share.Title","Dela ditt resultat på"},
				{"Share.Text","Titta hur mycket guld jag stal från klonerna! Kan du göra det bättre? #DontStopFox #Norvarix"},

				{"Common.Push","Vad sägs om några äventyr idag?"}
			}
		},
		/// Estonian
		{Language.Estonian,new Dictionary<string,string>()
			{
				{"Common.Yes","Jah"}, 
				{"Common.No","Ei"}, 
				{"Common.Close","Sulge"},
				{"Common.Skip","Jäta vahele"},

				{"Common.QuestComplete","Missioon #{0} on lõpetatud. Auhind {1} "},
				{"Common.connecting_no_load","Internetiühendust pole. Palun proovi hiljem uuesti"},
				{"Common.Option","SEADISTUSED"},
				{"Common.Pause","PAUS"},
				{"Common.Soon","Tulekul"},
				{"Quests.QuestNumber","Missioon # "},
				{"Quests.QuestName_1","Jookse ära 2 kloonist {0} sekundi jooksul"},
				{"Quests.QuestName_2","Koguge {0} münti"},
				{"Quests.QuestName_5","Jookse ära 4 kloonist {0} sekundi jooksul"},
				{"Quests.QuestName_3","Muutke skin"},
				{"Quests.QuestName_4","Koguge {0} münti"},
				{"Quests.QuestName_7","Hüppa {0} korda, samal ajal jookse ära kloonidest"},
				{"Quests.QuestName_9","Käivita {0} m ühes voorus"},
				{"Quests.QuestName_10","Koguge {0} münti"},
				{"Quests.QuestName_19","Ületage boss"},
				{"Quests.QuestName_20","Tapa {0} kloon"},
				{"Quests.QuestName_21","Koguge {0} münti"},
				{"Quests.QuestName_22","Avage veel üks skin"},
				{"Quests.QuestName_15","Jookse ära 5 kloonist {0} sekundi jooksul"},
				{"Quests.QuestName_24","Ava veel {0} skin"},
				{"Quests.QuestName_25","Koguge {0} suurt münti"},
				{"Quests.QuestName_26","Ava veel {0} skin"},
				{"Quests.QuestName_27","Koguge {0} münti"},
				{"Quests.QuestName_28","Jookse ära 6 kloonist {0} sekundi jooksul"},
				{"Quests.QuestName_29","Jookse ära 8 kloonist ja boss"},
				{"Quests.QuestName_13","Koguge {0} elu ühes voorus"},
				{"Quests.QuestName_14","Hüppa kõrgeimast punktist"},
				{"Quests.QuestName_8","Koguge {0} välku"},
				{"Quests.QuestName_30","Hävita {0} klooni tähemärgiga"},
				{"Quests.QuestName_11","Loksutage platvorme {0} korda"},
				{"Quests.QuestName_18","Koguge {0} välklampi järjest"},
				{"Quests.QuestName_12","Tulge homme tagasi!"},
				{"Quests.QuestName_23","Koguge {0} ajutist münti"},
				{"Quests.QuestName_17","Kaota kaheksanda klooni püüdmiseks elu"},
				{"Quests.QuestName_16","Koguge {0} münti ilma ekraanilt lahkumata"},
				{"Quests.QuestName_6","Jookse mööda rohu {0} korda"},

				{"SelectScreen.UnlockRandom","Avage juhuslikult {0}-le"},

				{"GameOver.TotalScore","Tulemus: "},
				{"GameOver.Continue","Jätka?"},
				{"GameOver.BestScore","Parim tulemus: "},

				{"Rate.Send","Saada"},
				{"Rate.Title_2","Kuidas sulle meeldib rebane ja tema seiklused?"},
				{"Rate.Comment","Sinu kommentaar..."},

				{"Top.Title","Parim Fox täna"},
				{"Top.Title_2","Parim Fox"},

				{"Share.Title","Jagage oma tulemust"},
				{"Share.Text","Vaata, kui palju kulda ma kloonidest varastasin! Kas sa suudad paremini teha? #DontStopFox #Norvarix"},

				{"Common.Push","Tahad mõned seiklused täna?"}
			}
		},
		/// Japanese
		{Language.Japan,new Dictionary<string,string>()
			{
				{"Common.Yes","はい"}, 
				{"Common.No","いいえ"}, 
				{"Common.Close","閉じる"},
				{"Common.Skip","スキップ"},

				{"Common.QuestComplete","ミッション #{0} は完了です. 褒賞 {1} "},
				{"Common.connecting_no_load","インターネットに接続できません。後でもう一度やり直してください"},
				{"Common.Option","設定"},
				{"Common.Pause","一時停止"},
				{"Common.Soon","近日公開"},
				{"Quests.QuestNumber","ミッション # "},
				{"Quests.QuestName_1","{0}秒間2クローンから逃げる"},
				{"Quests.QuestName_2","{0}個のコインを集める"},
				{"Quests.QuestName_5","{0}秒間4クローンから逃げる"},
				{"Quests.QuestName_3","スキンを変える"},
				{"Quests.QuestName_4","{0}個のコインを集める"},
				{"Quests.QuestName_7","クローンから逃げながら{0}回跳ぶ"},
				{"Quests.QuestName_9","ラウンドで{0}メートル走る"},
				{"Quests.QuestName_10","{0}個のコインを集める"},
				{"Quests.QuestName_19","ボスを生き残る"},
				{"Quests.QuestName_20","{0}クローンを殺す"},
				{"Quests.QuestName_21","{0}個のコインを集める"},
				{"Quests.QuestName_22","もう{0}つのスキンのロックを解除する"},
				{"Quests.QuestName_15","{0}秒間5クローンから逃げる"},
				{"Quests.QuestName_24","もう{0}つのスキンのロックを解除する"},
				{"Quests.QuestName_25","大きなコインを{0}個集める"},
				{"Quests.QuestName_26","もう{0}つのスキンのロックを解除する"},
				{"Quests.QuestName_27","{0}個のコインを集める"},
				{"Quests.QuestName_28","{0}秒間6クローンから逃げる"},
				{"Quests.QuestName_29","8クローンとボスから逃げる"},
				{"Quests.QuestName_13","ラウンドで{0}ライフを集める"},
				{"Quests.QuestName_14","最高点から跳ぶ"},
				{"Quests.QuestName_8","電光を{0}個集める"},
				{"Quests.QuestName_30","このスキンで{0}個のクローンを破壊する："},
				{"Quests.QuestName_11","プラットフォームを{0}回振る"},
				{"Quests.QuestName_18","連続して{0}個の電光を集める"},
				{"Quests.QuestName_12","明日戻ってきてください！"},
				{"Quests.QuestName_23","一時的なコインを{0}個集める"},
				{"Quests.QuestName_17","8番目のクローンを捕まえるためにライフを失う"},
				{"Quests.QuestName_16","スクリーンからはみ出さずに{0}個のコインを集める"},
				{"Quests.QuestName_6","草を{0}回越えて走る"},

				{"SelectScreen.UnlockRandom","ランダムにロック解除。払うのは{0}"},

				{"GameOver.TotalScore","スコア： "},
				{"GameOver.Continue","続ける？"},
				{"GameOver.BestScore","最高のスコア： "},

				{"Rate.Send","送る"},
				{"Rate.Title_2","キツネと彼の冒険が好きですか？"},
				{"Rate.Comment","あなたのコメント..."},

				{"Top.Title","今日のベストフォックス"},
				{"Top.Title_2","ベストフォックス"},

				{"Share.Title","何を介してスコアを共有したいですか？"},
				{"Share.Text","クローンからどれだけの金を盗んだか見てねぇ！もっと長く生き残ることを敢えてするか？ #DontStopFox #Norvarix"},

				{"Common.Push","今日のいくつかの冒険はどうですか？"}
			}
		},
	};
	
	/// <summary>
	/// Only Russian and English have sprite tables, each holding a single 'logo' entry, so every
	/// other language is served the English table by GetSpriteValue. Resources.Load runs while the
	/// static fields are initialized, before the class is first used. Both images are therefore
	/// loaded even if no sprite is ever requested. The paths name assets under a Resources folder,
	/// given without a file extension. If no asset exists at a path, Resources.Load returns null,
	/// which is stored and later handed back without any exception.
	/// </summary>
	static Dictionary<Language, Dictionary<string, Sprite>> _localizedSprites = new Dictionary<Language, Dictionary<string, Sprite>> () {
		{ Language.Russian, new Dictionary<string, Sprite>(){{"logo",Resources.Load<Sprite>("_Sprites/logo_ru")}} },
		{ Language.English, new Dictionary<string, Sprite>(){{"logo",Resources.Load<Sprite>("_Sprites/logo_eng")}} }
	};

	/// <summary>
	/// Returns the text for key in the active language, running language detection first if nothing
	/// has set the language yet. The result is the raw table value: placeholders such as {0} and
	/// {1} are left for the caller to fill, and trailing spaces as in 'Score: ' are kept. For
	/// example, the English 'Common.QuestComplete' template passed to string.Format with 3 and 50
	/// becomes 'Quest #3 is completed. Reward 50 '. On any failure it returns an empty string
	/// rather than null.
	/// </summary>
	public static string GetTextValue (string key)
	{
		// Runs only while no language has been chosen; if any code assigned activeLanguage before
		// the first call, the block is skipped and that choice stands. Only this method performs
		// detection. A caller that wants the detected language applied to sprites must therefore
		// make at least one text lookup before calling GetSpriteValue.
		if (!LanguageDefined) {
			// Application.systemLanguage is the language the operating system reports to Unity.
			// The chain tests one SystemLanguage value per branch, and the first match assigns a
			// Language through the setter. Each value appears in only one branch, so reordering
			// the branches does not change the outcome. Several values share a table: Russian,
			// Belarusian and Ukrainian all lead to Russian, and both Chinese variants lead to
			// ChineeseSimplified.
			if (Application.systemLanguage == SystemLanguage.Russian) {
				// A Russian device gets the Russian table and, from GetSpriteValue, the Russian
				// logo. Only three text tables carry their own 'Common.NoADV' entry: Russian,
				// English and Indonesian. The Russian quest template writes '№' instead of '#', so
				// formatting 'Common.QuestComplete' with 3 and 50 yields 'Квест №3 выполнен.
				// Награда 50 '.
				activeLanguage = Language.Russian;
			} else if (Application.systemLanguage == SystemLanguage.Arabic) {
				// The Arabic 'SelectScreen.UnlockRandom' value begins with {0}, where the English
				// one ends with it, so a formatted price comes first in that string. The Arabic
				// table has no 'Common.NoADV' entry, so that key returns the English 'No, thanks'
				// through the fallback in the lookup below. The logo also falls back to English.
				activeLanguage = Language.Arabic;
			} else if (Application.systemLanguage == SystemLanguage.Belarusian) {
				// Belarusian has no table of its own and shares the Russian one, so these devices
				// see exactly the strings and logo a Russian device sees. For instance,
				// 'GameOver.Continue' returns 'Продолжить?' and 'Common.NoADV' returns 'Нет,
				// спасибо'.
				activeLanguage = Language.Russian;
			} else if (Application.systemLanguage == SystemLanguage.ChineseTraditional) {
				// Traditional Chinese devices are given the ChineeseSimplified table, the only
				// Chinese table present. Formatting its 'Common.QuestComplete' value with 3 and 50
				// gives '任务 #3 完成. 奖励 50 '. 'Common.NoADV' is absent from that table and falls
				// back to English. The logo falls back to English too, as it does for every
				// language except Russian and English.
				activeLanguage = Language.ChineeseSimplified;
			} else if (Application.systemLanguage == SystemLanguage.ChineseSimplified) {
				// Lands on the same table as the traditional branch above. Count placeholders sit
				// inside the Chinese text without surrounding spaces, so 'Quests.QuestName_2',
				// '收集{0}个硬币', formatted with 25 becomes '收集25个硬币'. A caller that inserts its own
				// spaces around the number would change that layout.
				activeLanguage = Language.ChineeseSimplified;
			} else if (Application.systemLanguage == SystemLanguage.Czech) {
				// Czech devices get the Czhech table. Formatting its 'Common.QuestComplete' value
				// with 3 and 50 gives 'Mise #3 je dokončena. Odměna 50 '. Like most tables it has
				// no 'Common.NoADV' entry, so that key resolves to the English 'No, thanks'
				// through the fallback.
				activeLanguage = Language.Czhech;
			} else if (Application.systemLanguage == SystemLanguage.Dutch) {
				// Dutch devices get the Niderland table. Its 'Common.QuestComplete' with 3 and 50
				// reads 'Missie #3 is volbracht. Beloning 50 '. 'Quests.QuestName_1', 'Ren {0}
				// seconden weg van 2 klonen', with 30 becomes 'Ren 30 seconden weg van 2 klonen'.
				activeLanguage = Language.Niderland;
			} else if (Application.systemLanguage == SystemLanguage.Estonian) {
				// Estonian devices get the Estonian table. Its 'SelectScreen.UnlockRandom' value,
				// 'Avage juhuslikult {0}-le', attaches a suffix directly to the placeholder, so
				// formatting with 100 gives 'Avage juhuslikult 100-le'. 'Common.QuestComplete'
				// with 3 and 50 reads 'Missioon #3 on lõpetatud. Auhind 50 '.
				activeLanguage = Language.Estonian;
			} else if (Application.systemLanguage == SystemLanguage.French) {
				// French devices get the French table. 'Common.QuestComplete' with 3 and 50
				// becomes 'La quête #3 est terminée. Récompense 50 '. There is no French
				// 'Common.NoADV', so that key returns the English text.
				activeLanguage = Language.French;
			} else if (Application.systemLanguage == SystemLanguage.German) {
				// German devices get the Germany table. 'Common.QuestComplete' with 3 and 50
				// becomes 'Mission #3 ist vollendet. Belohnung 50 '. Keys missing from it, such as
				// 'Common.NoADV', come from the English table.
				activeLanguage = Language.Germany;
			} else if (Application.systemLanguage == SystemLanguage.Greek) {
				// Greek devices get the Greek table. 'Common.QuestComplete' with 3 and 50 becomes
				// 'Αποστολή #3 έχει ολοκληρωθεί. Ανταμοιβή 50 '. Its 'GameOver.TotalScore' value
				// is longer than most, 'Το σκορ σας: ', and keeps the trailing space for the
				// appended number.
				activeLanguage = Language.Greek;
			} else if (Application.systemLanguage == SystemLanguage.Hebrew) {
				// Hebrew devices get the Ivrit table. Unlike most templates, its
				// 'Common.QuestComplete' value has no trailing space after {1}, and its
				// 'SelectScreen.UnlockRandom' value starts with {0}. 'Common.NoADV' is absent and
				// falls back to English.
				activeLanguage = Language.Ivrit;
			} else if (Application.systemLanguage == SystemLanguage.Hungarian) {
				// Hungarian devices get the Vengerski table. 'Common.QuestComplete' with 3 and 50
				// becomes 'Misszió #3 befejeződött. Jutalom 50 '. 'Quests.QuestName_7' glues a
				// suffix onto the count, so 10 gives 'Ugrás 10-szer, miközben klónokból fut'.
				activeLanguage = Language.Vengerski;
			} else if (Application.systemLanguage == SystemLanguage.Indonesian) {
				// Indonesian devices get the Indonesian table, one of the three that carry their
				// own 'Common.NoADV', returned as 'Tidak, terima kasih' instead of the English
				// text. 'Common.QuestComplete' with 3 and 50 becomes 'Quest #3 selesai. Hadiah 50
				// '.
				activeLanguage = Language.Indonesian;
			} else if (Application.systemLanguage == SystemLanguage.Italian) {
				// Italian devices get the Italian table. 'Common.QuestComplete' with 3 and 50
				// becomes 'Missione #3 è completata. Ricompensa 50 '. 'Common.NoADV' is absent and
				// resolves through the English fallback.
				activeLanguage = Language.Italian;
			} else if (Application.systemLanguage == SystemLanguage.Japanese) {
				// Japanese devices get the Japan table. 'Common.QuestComplete' with 3 and 50
				// becomes 'ミッション #3 は完了です. 褒賞 50 '. Its 'GameOver.TotalScore' value ends in a
				// full-width colon followed by a space, 'スコア： ', and both are returned unchanged.
				activeLanguage = Language.Japan;
			} else if (Application.systemLanguage == SystemLanguage.Korean) {
				// Korean devices get the Korean table. 'Common.QuestComplete' with 3 and 50
				// becomes '미션 #3 완료. 보상 50 '. 'SelectScreen.UnlockRandom' puts the price last
				// after ' : ', so 100 gives a string ending in '지출 : 100'.
				activeLanguage = Language.Korean;
			} else if (Application.systemLanguage == SystemLanguage.Latvian) {
				// Latvian devices get the Latvian table. 'Common.QuestComplete' with 3 and 50
				// becomes 'Misija #3 ir pabeigta. Atlīdzība 50 '. As with most tables,
				// 'Common.NoADV' is taken from English.
				activeLanguage = Language.Latvian;
			} else if (Application.systemLanguage == SystemLanguage.Lithuanian) {
				// Lithuanian devices get the Litva table. 'Common.QuestComplete' with 3 and 50
				// becomes 'Misija #3 baigta. Atlygis 50 '. The logo, like every non-Russian
				// choice, is the English one.
				activeLanguage = Language.Litva;
			} else if (Application.systemLanguage == SystemLanguage.Polish) {
				// Polish devices get the Polish table. 'Common.QuestComplete' with 3 and 50
				// becomes 'Zadanie #3 zostało zakończone. Nagroda 50 '. 'Common.NoADV' falls back
				// to 'No, thanks'.
				activeLanguage = Language.Polish;
			} else if (Application.systemLanguage == SystemLanguage.Portuguese) {
				// Portuguese devices get the Portuguese table. SystemLanguage has a single
				// Portuguese value, so every regional variant it covers lands on the same strings.
				// 'Common.QuestComplete' with 3 and 50 becomes 'Missão #3 está completa.
				// Recompensa 50 '.
				activeLanguage = Language.Portuguese;
			} else if (Application.systemLanguage == SystemLanguage.Romanian) {
				// Romanian devices get the Romanian table. Its template has a space after '#', so
				// 'Common.QuestComplete' with 3 and 50 becomes 'Misiunea # 3 este finalizată.
				// Recompensă 50 '.
				activeLanguage = Language.Romanian;
			} else if (Application.systemLanguage == SystemLanguage.SerboCroatian) {
				// SerboCroatian devices get the Serbian table, written in Cyrillic. The
				// Latin-script Croatian table is not chosen here. 'Common.QuestComplete' with 3
				// and 50 becomes 'Мисија # 3 је завршена. Награда 50 '.
				activeLanguage = Language.Serbian;
			} else if (Application.systemLanguage == SystemLanguage.Slovenian) {
				// Slovenian devices get the Slovenia table. Its template has a space after '#' and
				// two spaces before 'Nagrada', and both are kept. With 3 and 50 it becomes 'Misija
				// # 3 je končana.  Nagrada 50 '.
				activeLanguage = Language.Slovenia;
			} else if (Application.systemLanguage == SystemLanguage.Spanish) {
				// Spanish devices get the Spanish table. 'Common.QuestComplete' with 3 and 50
				// becomes 'La misión #3 se ha completado. Recompensa 50 '. 'Common.NoADV' falls
				// back to English.
				activeLanguage = Language.Spanish;
			} else if (Application.systemLanguage == SystemLanguage.Swedish) {
				// Swedish devices get the Sweden table. 'Common.QuestComplete' with 3 and 50
				// becomes 'Uppdrag # 3 är klar. Belöning 50 ', with the space after '#' that the
				// template contains.
				activeLanguage = Language.Sweden;
			} else if (Application.systemLanguage == SystemLanguage.Thai) {
				// Thai devices get the Thai table. 'Common.QuestComplete' with 3 and 50 becomes
				// 'การท้าทาย #3 เสร็จสิ้นแล้ว. รางวัล 50 '. Keys absent from it resolve through
				// the English fallback.
				activeLanguage = Language.Thai;
			} else if (Application.systemLanguage == SystemLanguage.Turkish) {
				// Turkish devices get the Turkish table. Its 'SelectScreen.UnlockRandom' value
				// begins with the placeholder, so 100 gives '100 için rastgele kilidini aç'.
				// 'Common.QuestComplete' with 3 and 50 becomes 'Görev #3 tamamlandı. Ödül 50 '.
				activeLanguage = Language.Turkish;
			} else if (Application.systemLanguage == SystemLanguage.Ukrainian) {
				// Ukrainian has no table of its own and, like Belarusian, shares the Russian one.
				// These devices therefore also receive the Russian 'Common.NoADV' and the Russian
				// logo from GetSpriteValue, provided detection ran first.
				activeLanguage = Language.Russian;
			} else if (Application.systemLanguage == SystemLanguage.Vietnamese) {
				// Vietnamese devices get the Vietnam table. 'Common.QuestComplete' with 3 and 50
				// becomes 'Nhiệm vụ # 3 đã hoàn thành. Phần thưởng 50 '.
				activeLanguage = Language.Vietnam;
			} else if (Application.systemLanguage == SystemLanguage.Bulgarian) {
				// Bulgarian devices get their own Bulgarian table, kept apart from the Russian one
				// although both use Cyrillic. 'Common.QuestComplete' with 3 and 50 becomes
				// 'Мисията #3 е завършена. Награда 50 '.
				activeLanguage = Language.Bulgarian;
			} else if (Application.systemLanguage == SystemLanguage.Slovak) {
				// Slovak devices get the Slovakian table. 'Common.QuestComplete' with 3 and 50
				// becomes 'Misia #3 je dokončená. Odmena 50 '.
				activeLanguage = Language.Slovakian;
			} else if (Application.systemLanguage == SystemLanguage.Danish) {
				// Danish devices get the Danish table. 'Common.QuestComplete' with 3 and 50
				// becomes 'Missionen #3 er afsluttet. Belønning 50 '.
				activeLanguage = Language.Danish;
			} else if (Application.systemLanguage == SystemLanguage.Finnish) {
				// Finnish devices get the Finnish table. 'Common.QuestComplete' with 3 and 50
				// becomes 'Tehtävä #3 on valmis. Palkinto 50 '.
				activeLanguage = Language.Finnish;
			} else {
				// Every SystemLanguage value with no branch above lands here: English itself,
				// Unknown, and values such as Norwegian, Catalan or Icelandic. These devices get
				// the English table, which is also the fallback for keys missing from every other
				// table.
				activeLanguage = Language.English;
			}
			// Detection is final from here on; later calls skip the whole chain and only an
			// assignment to activeLanguage changes the language.
			LanguageDefined = true;
		}
		
		// Starting from an empty string means any exception below leaves this value in place, so
		// callers receive "" rather than null when a lookup fails.
		string ret = "";
		// The try covers the whole lookup. A Language with no table throws KeyNotFoundException. A
		// key missing from both the active and the English table throws the same. A null key makes
		// ContainsKey throw ArgumentNullException. Each of these ends in the catch below.
		try {
			// Looks in the active table first and reads the English table only when the key is
			// absent there. Traces: German with 'Common.Yes' returns 'Ja'. Arabic with
			// 'Common.NoADV' misses the Arabic table and returns the English 'No, thanks'. Any
			// language with 'Rate.Title', a key in no table, misses English too, throws, and
			// yields "".
			ret = _localizedTexts [activeLanguage].ContainsKey (key) ? _localizedTexts [activeLanguage] [key] : _localizedTexts [Language.English] [key];
		} 
		catch (System.Exception ex) {
			// Only the stack trace is written, at Debug.Log's normal level; the exception message
			// and the requested key are not part of the output. Execution then falls through to
			// the return with ret unchanged.
			Debug.Log (ex.StackTrace.ToString ());
		}
		// Returns either the table value or the empty string left from initialization.
		return ret;
	}

	/// <summary>
	/// Returns the sprite for key in the current activeLanguage. It never runs detection, so before
	/// the first GetTextValue call, or any assignment, the language is still the default English.
	/// Fallback is decided by whether the language has a sprite table, not by whether the key
	/// exists. On any exception the result is null, so callers must handle a missing image.
	/// </summary>
	public static Sprite GetSpriteValue (string key)
	{
		// Wraps the lookup so a missing key becomes a logged stack trace and a null result instead
		// of an exception reaching the caller.
		try {
			// Traces: Russian with 'logo' returns the sprite loaded from '_Sprites/logo_ru'.
			// Germany with 'logo' has no sprite table and gets the English one from
			// '_Sprites/logo_eng'. Russian with a key other than 'logo' finds the Russian table,
			// misses the key and throws, without retrying in English. If Resources.Load found
			// nothing at start-up, the stored null is returned here with no exception.
			return _localizedSprites.ContainsKey (activeLanguage) ? _localizedSprites [activeLanguage] [key] : _localizedSprites [Language.English] [key];
		} 
		catch (System.Exception ex) {
			// Same logging as in GetTextValue: only the stack trace, without the key or the
			// exception message.
			Debug.Log (ex.StackTrace.ToString ());
			// Null signals that no sprite was found for this key and language, so a caller that
			// assigns it straight to an image component shows nothing.
			return null;

		}
	}
}
