/*
 * Supplies the privacy-consent screen's UI strings in 38 languages from a hard-coded nested
 * dictionary. Callers ask for a string by key through GetTextValue, which uses the shared active
 * language, or through GetTextValueForLanguage, which takes the language as an argument. The
 * active language is either set explicitly through activeLanguage or, on the first GetTextValue
 * call when nothing was set, picked once from Unity's reported system language, with English as
 * the fallback. Both lookups catch a missing language table or missing key, log the stack trace
 * and return an empty string, so callers get no exception but can get blank text.
 */
using System.Collections.Generic;
using UnityEngine;


/// <summary>
/// All state is static, so the chosen language and the detection flag are shared by every caller
/// for the life of the process; there are no instances to configure separately.
/// </summary>
public static class PrivacyLocalizator{
	/// <summary>
	/// Members take implicit values 0 to 37 in declaration order. Inserting a member in the middle
	/// renumbers every later one, which changes the meaning of any stored or cast integer value;
	/// appending at the end keeps existing numbers. Every member currently has its own table in
	/// _localizedTexts, and a new member needs one too, or every lookup for it logs and returns an
	/// empty string.
	/// </summary>
	public enum Language{
		/// <summary>
		/// English is value 0, so it is default(Language), the initial value of the backing field,
		/// and the fallback when detection finds no matching system language.
		/// </summary>
		English,
		/// <summary>
		/// Besides SystemLanguage.Russian, detection also selects this member for Belarusian and
		/// Ukrainian systems, so those users see the Russian table.
		/// </summary>
		Russian,
		/// <summary>
		/// Detection never selects this member. Its table holds six keys: Loading, PolicyText,
		/// LostIntenetConnection, CheckConnection, Apply and PolicyButton. Lookups of PersonalAds,
		/// Denied.Window or Decline for it take the catch path and return an empty string.
		/// </summary>
		Azerbaidjan,
		Arabic,
		/// <summary>
		/// Detection selects this member for SystemLanguage.Hungarian.
		/// </summary>
		Vengerski,
		Vietnam,
		Greek,
		/// <summary>
		/// Detection selects this member for SystemLanguage.Hebrew.
		/// </summary>
		Ivrit,
		Indonesian,
		Spanish,
		Italian,
		/// <summary>
		/// Spelled differently from ChineseTraditional below, so both identifiers must be typed
		/// exactly as declared. Detection selects this member for SystemLanguage.ChineseSimplified.
		/// </summary>
		ChineeseSimplified,
		Korean,
		Latvian,
		/// <summary>
		/// Detection selects this member for SystemLanguage.Lithuanian.
		/// </summary>
		Litva,
		Germany,
		/// <summary>
		/// Detection selects this member for SystemLanguage.Dutch.
		/// </summary>
		Niderland,
		Polish,
		Portuguese,
		Romanian,
		/// <summary>
		/// Detection also selects this member for SystemLanguage.SerboCroatian. Its table is
		/// written in Cyrillic script.
		/// </summary>
		Serbian,
		Slovenia,
		Thai,
		Turkish,
		French,
		/// <summary>
		/// Detection never selects Hindi. It is reachable only by assigning activeLanguage or by
		/// passing it to GetTextValueForLanguage.
		/// </summary>
		Hindi,
		/// <summary>
		/// Detection never selects this member, because SystemLanguage.SerboCroatian maps to
		/// Serbian. It is reachable only by an explicit choice.
		/// </summary>
		Horvatski,
		Czhech,
		Sweden,
        Estonian,
        Japan,
        Bulgarian,
        Slovakian,
        Danish,
		Finnish,
		ChineseTraditional,
		/// <summary>
		/// Detection never selects Philippine. It is used only when set explicitly or passed to
		/// GetTextValueForLanguage.
		/// </summary>
		Philippine,
		/// <summary>
		/// Detection never selects Persian either. Its PolicyButton text contains an escaped
		/// zero-width non-joiner, which keeps the Persian letters on either side from joining and
		/// must be kept when that string is edited.
		/// </summary>
		Persian
	}
	
	/// <summary>
	/// Backing field for activeLanguage. It starts at English, and the property getter does not run
	/// detection. Code that reads activeLanguage before any GetTextValue call therefore sees
	/// English even on, say, a Russian system.
	/// </summary>
	static Language language = Language.English;
	/// <summary>
	/// The setter raises LanguageDefined as well as storing the value. An explicit assignment made
	/// before the first GetTextValue call stops system-language detection from ever running, and
	/// later assignments switch languages at once. Detection itself also assigns through this
	/// setter. No value is checked: an integer cast to Language outside 0 to 37 is accepted and
	/// makes every later lookup return an empty string.
	/// </summary>
	public static Language activeLanguage { get { return language; } set { language = value; LanguageDefined = true; } }
    /// <summary>
    /// Stays false until something assigns activeLanguage. Because it is static, detection happens
    /// at most once per process, and a later change of the device language is not picked up without
    /// an explicit assignment.
    /// </summary>
    static bool LanguageDefined = false;
	
	/// <summary>
	/// Outer key is the language and inner key is a string id compared with the default comparer,
	/// which is ordinal and case-sensitive, so callers must use the exact spelling, such as
	/// LostIntenetConnection. The collection initializers call Add, so a repeated language or a
	/// repeated key inside one table throws while the class initializes, and the whole class
	/// becomes unusable. Entry order inside a table does not matter. The English PolicyText holds
	/// &lt;i&gt;&lt;b&gt; rich-text tags, so the text component showing it must interpret rich text
	/// or the tags appear literally.
	/// </summary>
	private static Dictionary<Language, Dictionary<string, string>> _localizedTexts = new Dictionary<Language, Dictionary<string, string>>()
	{
	    { 
            Language.Russian,//Русский
            new Dictionary<string, string>()
                {
                    {"PrivacyPolicy.Loading",  "Идет загрузка..."},
		    		{"PrivacyPolicy.PolicyText", "Я ознакомился с политикой конфиденциальности и принимаю ее условия"},
		    		{"PrivacyPolicy.LostIntenetConnection", "При первом запуске приложения необходимо согласиться с актуальными Правилами использования. Необходимо подключение к интернету."},
		    		{"PrivacyPolicy.PolicyButton", "Политика конфиденциальности"},
					{"PrivacyPolicy.CheckConnection", "Проверить подключение"},
					{"PrivacyPolicy.Apply", "Принять"},
				    {"PrivacyPolicy.PersonalAds", "Разрешить показ персонализированной рекламы"},
				    {"PrivacyPolicy.Denied.Window", "Предупреждение: Вы не сможете использовать приложение при отказе! Продолжить?"},
				    {"PrivacyPolicy.Decline", "Отказаться"},
				    
                }
	    } ,
		{
			Language.English,
			new Dictionary<string, string>(){
				{"PrivacyPolicy.Loading", "Loading..."},
		    		{"PrivacyPolicy.PolicyText", "I have read and accept the <i><b>privacy policy</b></i>"},
		    		{"PrivacyPolicy.LostIntenetConnection", "For the first start of application, you must accept the actual Terms of Use. Internet connection required"},
		    		{"PrivacyPolicy.PolicyButton", "Privacy Policy"},
					{"PrivacyPolicy.CheckConnection", "Check connection"},
					{"PrivacyPolicy.Apply", "Accept"},
				    {"PrivacyPolicy.PersonalAds", "Allow personalized ads"},
				    {"PrivacyPolicy.Denied.Window", "Warning: you will not be able to use the application if you decline! Continue?"},
				    {"PrivacyPolicy.Decline", "Decline"}
			}
		},
		{
			Language.Azerbaidjan,
			new Dictionary<string, string>()
			{
				{"PrivacyPolicy.PolicyText", "Gizlilik siyasətini oxudum və qəbul etdim"},
		    	{"PrivacyPolicy.LostIntenetConnection", "Tətbiqin ilk başlanğıcında faktiki İstifadə Şərtlərini qəbul etməlisiniz. İnternet bağlantısı tələb olunur"},
		    	{"PrivacyPolicy.CheckConnection", "Əlaqəni yoxlayın"},
		    	{"PrivacyPolicy.Apply", "Qəbul edin"},
		    	{"PrivacyPolicy.PolicyButton", "Gizlilik Siyasəti"},
		    	{"PrivacyPolicy.Loading", "Yüklənir..."}

			}
		},
		{
			Language.Arabic,//Арабская
			new Dictionary<string, string>()
				 {
				    {"PrivacyPolicy.PolicyText", "لقد قرأت ووافقت على سياسة الخصوصية"},
				    {"PrivacyPolicy.LostIntenetConnection", "لتشغيل التطبيق لأول مرة ، يجب عليك قبول شروط الاستخدام الفعلية. الاتصال بالإنترنت مطلوب."},
				    {"PrivacyPolicy.CheckConnection", "تحقق من الاتصال"},
				    {"PrivacyPolicy.Apply", "أقر"},
				    {"PrivacyPolicy.PolicyButton", "سياسة الخصوصية"},
				    {"PrivacyPolicy.Loading", "جار التحميل..."},
		    		{"PrivacyPolicy.PersonalAds", "السماح للإعلانات المخصصة"},
				    {"PrivacyPolicy.Denied.Window", "تحذير: لن تتمكن من استخدام التطبيق إذا رفضت! استمر؟"},
				    {"PrivacyPolicy.Decline", "رفض"},
				 }
		},
		{
			Language.Vengerski,
			new Dictionary<string, string>()
				 {
				    {"PrivacyPolicy.PolicyText", "Elolvastam és elfogadom az adatvédelmi irányelvet"},
				    {"PrivacyPolicy.LostIntenetConnection", "Az alkalmazás első elindításakor el kell fogadnia az aktuális Felhasználási feltételeket. Internetkapcsolat szükséges"},
				    {"PrivacyPolicy.CheckConnection", "Ellenőrizze a kapcsolatot"},
				    {"PrivacyPolicy.Apply", "Elfogad"},
				    {"PrivacyPolicy.PolicyButton", "Adatvédelmi Irányelvek"},
				    {"PrivacyPolicy.Loading", "Betöltés..."},
		    		{"PrivacyPolicy.PersonalAds", "Személyre szabott hirdetések engedélyezése"},
				    {"PrivacyPolicy.Denied.Window", "Figyelmeztetés: akkor nem lesz képes használni az alkalmazást, ha elutasítja! Folytatni?"},
				    {"PrivacyPolicy.Decline", "Elutasít"},
				 }
		},
		{
            //Вьетнамский
			Language.Vietnam,
			new Dictionary<string, string>()
				 {
				    {"PrivacyPolicy.PolicyText", "Tôi đã đọc và đồng ý với Chính sáchy Bảo mật"},
				    {"PrivacyPolicy.LostIntenetConnection", "Để bắt đầu ứng dụng lần đầu tiên, bạn phải chấp nhận Điều khoản sử dụng thực tế. Yêu cầu kết nối Internet"},
				    {"PrivacyPolicy.CheckConnection", "Kiểm tra kết nối"},
				    {"PrivacyPolicy.Apply", "Chấp nhận"},
				    {"PrivacyPolicy.PolicyButton", "Chính sáchy Bảo mật"},
				    {"PrivacyPolicy.Loading", "Đang tải..."},
		    		{"PrivacyPolicy.PersonalAds", "Cho phép quảng cáo được cá nhân hóa"},
				    {"PrivacyPolicy.Denied.Window", "Cảnh báo: bạn sẽ không thể sử dụng ứng dụng nếu bạn từ chối! Tiếp tục?"},
				    {"PrivacyPolicy.Decline", "Từ chối"},
				 }
		},
		{
            //Греческий
			Language.Greek,
			new Dictionary<string, string>()
				 {
				    {"PrivacyPolicy.PolicyText", "Έχω διαβάσει και συμφωνώ με την πολιτική απορρήτου"},
				    {"PrivacyPolicy.LostIntenetConnection", "Για την πρώτη εκκίνηση της εφαρμογής, πρέπει να αποδεχτείτε τους πραγματικούς όρους χρήσης. Απαιτείται σύνδεση στο Internet."},
				    {"PrivacyPolicy.CheckConnection", "Ελέγξτε τη σύνδεση"},
				    {"PrivacyPolicy.Apply", "Αποδέχομαι"},
				    {"PrivacyPolicy.PolicyButton", "Πολιτική απορρήτου"},
				    {"PrivacyPolicy.Loading", "Φόρτωση..."},
					{"PrivacyPolicy.PersonalAds", "Να επιτρέπονται εξατομικευμένες διαφημίσεις"},
				    {"PrivacyPolicy.Denied.Window", "Προειδοποίηση: δεν θα μπορείτε να χρησιμοποιήσετε την εφαρμογή εάν απορρίψετε! Να συνεχίσει?"},
				    {"PrivacyPolicy.Decline", "Αρνούμαι"},
				 }
		},
		{
            //Иврит
			Language.Ivrit,
			new Dictionary<string, string>()
				 {
				    {"PrivacyPolicy.PolicyText", "קראתי ואני מסכים מדיניו nפרטיות"},
				    {"PrivacyPolicy.LostIntenetConnection", "עבור ההתחלה הראשונה של היישום, עליך לקבל את תנאי השימוש בפועל. נדרש חיבור לאינטרנט."},
				    {"PrivacyPolicy.CheckConnection", "בדוק את החיבור"},
				    {"PrivacyPolicy.Apply", "לְהַסכִּים"},
				    {"PrivacyPolicy.PolicyButton", "מדיניות הפרטיות"},
				    {"PrivacyPolicy.Loading", "טעינה..."},
		    		{"PrivacyPolicy.PersonalAds", "אפשר מודעות מותאמות אישית"},
				    {"PrivacyPolicy.Denied.Window", "אזהרה: לא תוכל להשתמש ביישום אם תדחה! להמשיך?"},
				    {"PrivacyPolicy.Decline", "לְסָרֵב"},
				 }
		},
		{
            //Индонезийский
			Language.Indonesian,
			new Dictionary<string, string>()
				 {
				    {"PrivacyPolicy.PolicyText", "Saya telah membaca dan menyetujui kebijakan privasi"},
				    {"PrivacyPolicy.LostIntenetConnection", "Untuk awal pertama aplikasi, Anda harus menerima Ketentuan Penggunaan yang sebenarnya. Diperlukan koneksi internet."},
				    {"PrivacyPolicy.CheckConnection", "Periksa koneksi"},
				    {"PrivacyPolicy.Apply", "Menyetujui"},
				    {"PrivacyPolicy.PolicyButton", "Kebijakan Privasi"},
				    {"PrivacyPolicy.Loading", "Pemuatan..."},
					{"PrivacyPolicy.PersonalAds", "Izinkan iklan hasil personalisasi"},
				    {"PrivacyPolicy.Denied.Window", "Peringatan: Anda tidak akan dapat menggunakan aplikasi jika Anda menolak! Terus?"},
				    {"PrivacyPolicy.Decline", "Menolak"},
				 }
		},
		{
            //Испанский
			Language.Spanish,
			new Dictionary<string, string>()
				 {
				    {"PrivacyPolicy.PolicyText", "He leído y acepto la política de privacidad"},
				    {"PrivacyPolicy.LostIntenetConnection", "Para el primer inicio de la aplicación, debe aceptar los Términos de uso reales. Requiere conexión a Internet."},
				    {"PrivacyPolicy.CheckConnection", "Comprobar la conexión"},
				    {"PrivacyPolicy.Apply", "Aceptar"},
				    {"PrivacyPolicy.PolicyButton", "Política de Privacidad"},
				    {"PrivacyPolicy.Loading", "Cargando..."},
					{"PrivacyPolicy.PersonalAds", "Permitir los anuncios personalizados"},
				    {"PrivacyPolicy.Denied.Window", "Advertencia: no podrá utilizar la aplicación si su declinar. ¿Continuar?"},
				    {"PrivacyPolicy.Decline", "Declinar"},
				 }
		},
		{
            //Итальянский
			Language.Italian,
			new Dictionary<string, string>()
				 {
				    {"PrivacyPolicy.PolicyText", "Ho letto e accetto l'informativa sulla privacy"},
				    {"PrivacyPolicy.LostIntenetConnection", "Per il primo avvio dell'applicazione, è necessario accettare le condizioni d'uso effettive. Connessione Internet richiesta."},
				    {"PrivacyPolicy.CheckConnection", "Controlla la connessione"},
				    {"PrivacyPolicy.Apply", "Accettare"},
				    {"PrivacyPolicy.PolicyButton", "Informativa sulla privacy"},
				    {"PrivacyPolicy.Loading", "Caricamento in corso..."},
					{"PrivacyPolicy.PersonalAds", "Consentire annunci personalizzati"},
				    {"PrivacyPolicy.Denied.Window", "Attenzione: non si sarà in grado di utilizzare l'applicazione se vorrai declinare! Continua?"},
				    {"PrivacyPolicy.Decline", "Declinare"},
				 }
		},
		{
            //Китайский
			Language.ChineeseSimplified,
			new Dictionary<string, string>()
				 {
				    {"PrivacyPolicy.PolicyText", "我已阅读并同意隐私政策"},
				    {"PrivacyPolicy.LostIntenetConnection", "要首次运行该应用程序，您必须接受实际的使用条款。需要互联网连接。"},
				    {"PrivacyPolicy.CheckConnection", "检查连接"},
				    {"PrivacyPolicy.Apply", "接受"},
				    {"PrivacyPolicy.PolicyButton", "隐私政策"},
				    {"PrivacyPolicy.Loading", "载入中..."},
					{"PrivacyPolicy.PersonalAds", "允许个性化广告"},
				    {"PrivacyPolicy.Denied.Window", "警告：如果拒绝，您将无法使用该应用程序！继续？"},
				    {"PrivacyPolicy.Decline", "拒绝"},
				 }
		},

		{
            //Китайский традиционный
			Language.ChineseTraditional,
			new Dictionary<string, string>()
				 {
				    {"PrivacyPolicy.PolicyText", "我已閱讀並同意隱私政策"},
				    {"PrivacyPolicy.LostIntenetConnection", "要首次運行該應用程序，您必須接受實際的使用條款。需要互聯網連接。"},
				    {"PrivacyPolicy.CheckConnection", "檢查連接"},
				    {"PrivacyPolicy.Apply", "接受"},
				    {"PrivacyPolicy.PolicyButton", "隱私政策"},
				    {"PrivacyPolicy.Loading", "載入中..."},
					{"PrivacyPolicy.PersonalAds", "允許個性化廣告"},
				    {"PrivacyPolicy.Denied.Window", "警告：如果拒絕，您將無法使用該應用程序！繼續？"},
				    {"PrivacyPolicy.Decline", "拒絕"},
				 }
		},
		{
            //Корейский
			Language.Korean,
			new Dictionary<string, string>()
				 {
				    {"PrivacyPolicy.PolicyText", "개인 정보 취급 방침을 읽었으며 이에 동의합니다"},
				    {"PrivacyPolicy.LostIntenetConnection", "처음으로 응용 프로그램을 실행하려면 실제 이용 약관에 동의해야합니다. 인터넷 연결이 필요합니다."},
				    {"PrivacyPolicy.CheckConnection", "인터넷 연결 확인"},
				    {"PrivacyPolicy.Apply", "수락하다"},
				    {"PrivacyPolicy.PolicyButton", "개인 정보 정책"},
				    {"PrivacyPolicy.Loading", "로드 중..."},
		    		{"PrivacyPolicy.PersonalAds", "맞춤 광고 허용"},
		    		{"PrivacyPolicy.Denied.Window", "경고 : 거부하면 신청서를 사용할 수 없습니다! 잇다?"},
		    		{"PrivacyPolicy.Decline", "거절하다"},
				 }
		},
		{
            //Латвийский
			Language.Latvian,
			new Dictionary<string, string>()
				 {
				    {"PrivacyPolicy.PolicyText", "Es izlasīju un piekrītu privātuma politikai"},
				    {"PrivacyPolicy.LostIntenetConnection", "Par pieteikuma pirmo sākumu, jums ir jāpieņem faktiskie lietošanas noteikumi. Nepieciešams interneta pieslēgums."},
				    {"PrivacyPolicy.CheckConnection", "Pārbaudiet savienojumu"},
				    {"PrivacyPolicy.Apply", "Pieņemt"},
				    {"PrivacyPolicy.PolicyButton", "Privātuma Politika"},
				    {"PrivacyPolicy.Loading", "Notiek ielāde..."},
		    		{"PrivacyPolicy.PersonalAds", "Atļaut personalizētas reklāmas"},
		    		{"PrivacyPolicy.Denied.Window", "Brīdinājums: jūs nevarēsiet izmantot programmu, ja atteiksieties! Turpināt?"},
		    		{"PrivacyPolicy.Decline", "Atteikties"},
				 }
		},
		{
            //Литовский
			Language.Litva,
			new Dictionary<string, string>()
				 {
				    {"PrivacyPolicy.PolicyText", "Aš perskaičiau ir sutinku su privatumo politika"},
				    {"PrivacyPolicy.LostIntenetConnection", "Pirmajai programos pradžiai turite patvirtinti faktines naudojimo sąlygas. Būtinas interneto ryšys."},
				    {"PrivacyPolicy.CheckConnection", "Patikrinti ryšį"},
				    {"PrivacyPolicy.Apply", "Priimti"},
				    {"PrivacyPolicy.PolicyButton", "Privatumo politika"},
				    {"PrivacyPolicy.Loading", "Įkeliama..."},
		    		{"PrivacyPolicy.PersonalAds", "Leisti personalizuotą reklamą"},
		    		{"PrivacyPolicy.Denied.Window", "Įspėjimas: negalėsite naudoti programos, jei atsisakysite! Tęsti?"},
		    		{"PrivacyPolicy.Decline", "Atmesti"},
				 }
		},
		{
            //Немецкий
			Language.Germany,
			new Dictionary<string, string>()
				 {
				    {"PrivacyPolicy.PolicyText", "Ich habe die Datenschutzbestimmungen gelesen und bin damit einverstanden"},
				    {"PrivacyPolicy.LostIntenetConnection", "Für den ersten Start der Anwendung müssen Sie die tatsächlichen Nutzungsbedingungen akzeptieren. Internetverbindung erforderlich."},
				    {"PrivacyPolicy.CheckConnection", "Überprüfen Sie die Verbindung"},
				    {"PrivacyPolicy.Apply", "Akzeptieren"},
				    {"PrivacyPolicy.PolicyButton", "Datenschutzbestimmungen"},
				    {"PrivacyPolicy.Loading", "Wird geladen..."},
		    		{"PrivacyPolicy.PersonalAds", "Personalisierte Anzeigen zulassen"},
		    		{"PrivacyPolicy.Denied.Window", "Achtung: Sie können die Anwendung nicht verwenden, wenn Sie dies ablehnen! Fortsetzen?"},
		    		{"PrivacyPolicy.Decline", "Ablehnen"},
				 }
		},
		{
            //Нидерланский
			Language.Niderland,
			new Dictionary<string, string>()
				 {
				    {"PrivacyPolicy.PolicyText", "Ik heb het privacybeleid gelezen en ga ermee akkoord"},
				    {"PrivacyPolicy.LostIntenetConnection", "Voor de eerste start van de toepassing moet u de eigenlijke gebruiksvoorwaarden accepteren. Internetverbinding vereist."},
				    {"PrivacyPolicy.CheckConnection", "Controleer de verbinding"},
				    {"PrivacyPolicy.Apply", "Accepteren"},
				    {"PrivacyPolicy.PolicyButton", "Privacybeleid"},
				    {"PrivacyPolicy.Loading", "Bezig met laden..."},
		    		{"PrivacyPolicy.PersonalAds", "Sta gepersonaliseerde advertenties toe"},
		    		{"PrivacyPolicy.Denied.Window", "Waarschuwing: u kunt de toepassing niet gebruiken als u weigert! Doorgaan met?"},
		    		{"PrivacyPolicy.Decline", "Weigeren"},
				 }
		},
		{
            //Польский
			Language.Polish,
			new Dictionary<string, string>()
				 {
				    {"PrivacyPolicy.PolicyText", "Przeczytałam i akceptuję politykę prywatności"},
				    {"PrivacyPolicy.LostIntenetConnection", "Przy pierwszym uruchomieniu aplikacji musisz zaakceptować faktyczne warunki użytkowania. Wymagane połączenie internetowe"},
				    {"PrivacyPolicy.CheckConnection", "Sprawdź połączenie"},
				    {"PrivacyPolicy.Apply", "Zaakceptować"},
				    {"PrivacyPolicy.PolicyButton", "Polityka prywatności"},
				    {"PrivacyPolicy.Loading", "Ładuję..."},
		    		{"PrivacyPolicy.PersonalAds", "Zezwalaj na spersonalizowane reklamy"},
		    		{"PrivacyPolicy.Denied.Window", "Uwaga: nie będziesz w stanie korzystać z aplikacji, jeśli odrzucisz! Kontynuować?"},
		    		{"PrivacyPolicy.Decline", "Odrzucić"},
				 }
		},
		{
            //Португальский
			Language.Portuguese,
			new Dictionary<string, string>()
				 {
				    {"PrivacyPolicy.PolicyText", "Eu li e aceitei Política de Privacidade"},
				    {"PrivacyPolicy.LostIntenetConnection", "Para o primeiro início do aplicativo, você deve aceitar os Termos de Uso reais. Conexão com a Internet necessária."},
				    {"PrivacyPolicy.CheckConnection", "Verifique a conexão"},
				    {"PrivacyPolicy.Apply", "Aceitar"},
				    {"PrivacyPolicy.PolicyButton", "Política de Privacidade"},
				    {"PrivacyPolicy.Loading", "Carregando..."},
		    		{"PrivacyPolicy.PersonalAds", "Permitir anúncios personalizados"},
		    		{"PrivacyPolicy.Denied.Window", "Aviso: você não poderá usar o aplicativo se recusar! Continuar?"},
		    		{"PrivacyPolicy.Decline", "Recusar"},
				 }
		},
		{
            //Румынский
			Language.Romanian,
			new Dictionary<string, string>()
				 {
				    {"PrivacyPolicy.PolicyText", "Am citit și sunt de acord cu politica de confidențialitate"},
				    {"PrivacyPolicy.LostIntenetConnection", "Pentru prima pornire a aplicației, trebuie să acceptați Termenii de utilizare actuali. Este necesară conexiunea la Internet"},
				    {"PrivacyPolicy.CheckConnection", "Verificați conexiunea"},
				    {"PrivacyPolicy.Apply", "Accepta"},
				    {"PrivacyPolicy.PolicyButton", "Politica de confidențialitate"},
				    {"PrivacyPolicy.Loading", "Se incarca..."},
		    		{"PrivacyPolicy.PersonalAds", "Permiteți anunțurile personalizate"},
		    		{"PrivacyPolicy.Denied.Window", "Atenție: nu veți putea să utilizați aplicația dacă refuzați! Continua?"},
		    		{"PrivacyPolicy.Decline", "Refuza"},
				 }
		},
		{
            //Сербский
			Language.Serbian,
			new Dictionary<string, string>()
				 {
				    {"PrivacyPolicy.PolicyText", "Прочитао сам и слажем се са политиком приватности"},
				    {"PrivacyPolicy.LostIntenetConnection", "За први почетак апликације, морате прихватити стварне услове коришћења. Потребна је интернет веза."},
				    {"PrivacyPolicy.CheckConnection", "Проверити интернет везу"},
				    {"PrivacyPolicy.Apply", "Прихвати"},
				    {"PrivacyPolicy.PolicyButton", "Правила о приватности"},
				    {"PrivacyPolicy.Loading", "Учитавање..."},
		    		{"PrivacyPolicy.PersonalAds", "Дозволите персонализоване огласе"},
		    		{"PrivacyPolicy.Denied.Window", "Упозорење: нећете моћи да користите апликацију ако одбијете! Настави?"},
		    		{"PrivacyPolicy.Decline", "Одбити"},
				 }
		},
		{
            //Словенский
			Language.Slovenia,
			new Dictionary<string, string>()
				 {
				    {"PrivacyPolicy.PolicyText", "Prebral sem in se strinjam s pravilnikom o zasebnosti"},
				    {"PrivacyPolicy.LostIntenetConnection", "Za prvi zagon aplikacije morate sprejeti dejanske pogoje uporabe. Potrebna je internetna povezava."},
				    {"PrivacyPolicy.CheckConnection", "Preverite povezavo"},
				    {"PrivacyPolicy.Apply", "Sprejmi"},
				    {"PrivacyPolicy.PolicyButton", "Pravilnik o zasebnosti"},
				    {"PrivacyPolicy.Loading", "Nalaganje..."},
		    		{"PrivacyPolicy.PersonalAds", "Dovoli prilagojene oglase"},
		    		{"PrivacyPolicy.Denied.Window", "Opozorilo: aplikacije ne boste mogli uporabljati, če zavrnete! Nadaljujete?"},
		    		{"PrivacyPolicy.Decline", "Zavrni"},
				 }
		},
		{
            //Тайский
			Language.Thai,
			new Dictionary<string, string>()
				 {
				    {"PrivacyPolicy.PolicyText", "ฉันได้อ่านและยอมรับนโยบายความเป็นส่วนตัว"},
				    {"PrivacyPolicy.LostIntenetConnection", "สำหรับการเริ่มต้นครั้งแรกของแอปพลิเคชันคุณต้องยอมรับข้อกำหนดการใช้งานจริง ต้องมีการเชื่อมต่ออินเทอร์เน็ต"},
				    {"PrivacyPolicy.CheckConnection", "ตรวจสอบการเชื่อมต่อ"},
				    {"PrivacyPolicy.Apply", "ยอมรับ"},
				    {"PrivacyPolicy.PolicyButton", "นโยบายความเป็นส่วนตัว"},
				    {"PrivacyPolicy.Loading", "กำลังโหลด..."},
		    		{"PrivacyPolicy.PersonalAds", "อนุญาตโฆษณาส่วนบุคคล"},
		    		{"PrivacyPolicy.Denied.Window", "คำเตือน: คุณจะไม่สามารถใช้แอปพลิเคชันได้หากคุณปฏิเสธ! ต่อหรือไม่?"},
		    		{"PrivacyPolicy.Decline", "ปฏิเสธ"},
				 }
		},
		{
            //Турецкий
			Language.Turkish,
			new Dictionary<string, string>()
				 {
				    {"PrivacyPolicy.PolicyText", "Gizlilik politikasını okudum ve kabul ediyorum"},
				    {"PrivacyPolicy.LostIntenetConnection", "Uygulamayı ilk kez çalıştırmak için, asıl Kullanım Şartlarını kabul etmeniz gerekir. İnternet bağlantısı gerekli"},
				    {"PrivacyPolicy.CheckConnection", "İnternet bağlantısını kontrol et"},
				    {"PrivacyPolicy.Apply", "Kabul etmek"},
				    {"PrivacyPolicy.PolicyButton", "Gizlilik Politikası"},
				    {"PrivacyPolicy.Loading", "Yükleniyor..."},
		    		{"PrivacyPolicy.PersonalAds", "Kişiselleştirilmiş reklamlara izin ver"},
		    		{"PrivacyPolicy.Denied.Window", "Uyarı: Eğer reddederseniz uygulamayı kullanamazsınız! Devam et?"},
		    		{"PrivacyPolicy.Decline", "Kabul etmemek"},
				 }
		},
		{
            //Французский
			Language.French,
			new Dictionary<string, string>()
				 {
				    {"PrivacyPolicy.PolicyText", "J'ai lu et accepté la Politique de confidentialité"},
				    {"PrivacyPolicy.LostIntenetConnection", "Pour le premier démarrage de l'application, vous devez accepter les présentes conditions d'utilisation. Connexion Internet requise."},
				    {"PrivacyPolicy.CheckConnection", "Vérifier la connexion internet"},
				    {"PrivacyPolicy.Apply", "Accepter"},
				    {"PrivacyPolicy.PolicyButton", "Politique de Confidentialité"},
				    {"PrivacyPolicy.Loading", "Chargement..."},
		    		{"PrivacyPolicy.PersonalAds", "Autoriser des annonces personnalisées"},
		    		{"PrivacyPolicy.Denied.Window", "Attention: vous ne pourrez pas utiliser l'application si vous déclinez! Continuer?"},
		    		{"PrivacyPolicy.Decline", "Décliner"},
				 }
		},
		{
            //хинди
			Language.Hindi,
			new Dictionary<string, string>()
				 {
				    {"PrivacyPolicy.PolicyText", "मैंने गोपनीयता नीति पढ़ ली है और इससे सहमत हूं"},
				    {"PrivacyPolicy.LostIntenetConnection", "आवेदन की पहली शुरुआत के लिए, आपको वास्तविक उपयोग की शर्तें स्वीकार करनी चाहिए। इंटरनेट कनेक्शन की आवश्यकता"},
				    {"PrivacyPolicy.CheckConnection", "कनेक्शन की जाँच करें"},
				    {"PrivacyPolicy.Apply", "स्वीकार करना"},
				    {"PrivacyPolicy.PolicyButton", "गोपनीयता नीति"},
				    {"PrivacyPolicy.Loading", "लोड हो रहा है..."},
		    		{"PrivacyPolicy.PersonalAds", "वैयक्तिकृत विज्ञापनों की अनुमति दें"},
		    		{"PrivacyPolicy.Denied.Window", "चेतावनी: यदि आप अस्वीकार करते हैं तो आप एप्लिकेशन का उपयोग नहीं कर पाएंगे! जारी रहना?"},
		    		{"PrivacyPolicy.Decline", "अस्वीकार करना"},
				 }
		},
		{
            //Хорватский
			Language.Horvatski,
			new Dictionary<string, string>()
				 {
				    {"PrivacyPolicy.PolicyText", "Pročitao sam i prihvaćam pravila o privatnosti"},
				    {"PrivacyPolicy.LostIntenetConnection", "Prilikom prvog pokretanja aplikacije morate prihvatiti stvarne Uvjete korištenja. Potrebna je internetska veza."},
				    {"PrivacyPolicy.CheckConnection", "Provjerite vezu"},
				    {"PrivacyPolicy.Apply", "Prihvatiti"},
				    {"PrivacyPolicy.PolicyButton", "Pravila o privatnosti"},
				    {"PrivacyPolicy.Loading", "Učitavam..."},
		    		{"PrivacyPolicy.PersonalAds", "Dopusti prilagođene oglase"},
		    		{"PrivacyPolicy.Denied.Window", "Upozorenje: nećete moći koristiti aplikaciju ako odbijete! Nastaviti?"},
		    		{"PrivacyPolicy.Decline", "Odbiti"},
				 }
		},
		{
            //Чешский
			Language.Czhech,
			new Dictionary<string, string>()
				 {
				    {"PrivacyPolicy.PolicyText", "Četl jsem a souhlasím s politikou ochrany osobních údajů"},
				    {"PrivacyPolicy.LostIntenetConnection", "Při prvním spuštění aplikace musíte přijmout skutečné smluvní podmínky. Připojení k internetu je nutné"},
				    {"PrivacyPolicy.CheckConnection", "Zkontrolujte připojení"},
				    {"PrivacyPolicy.Apply", "Akceptovat"},
				    {"PrivacyPolicy.PolicyButton", "Zásady ochrany osobních údajů"},
				    {"PrivacyPolicy.Loading", "Načítání..."},
		    		{"PrivacyPolicy.PersonalAds", "Povolit personalizované reklamy"},
		    		{"PrivacyPolicy.Denied.Window", "Upozornění: Pokud odmítnete, nebudete ji moci používat. Pokračovat?"},
		    		{"PrivacyPolicy.Decline", "Odmítnout"},
				 }
		},
		{
            //Шведский
			Language.Sweden,
			new Dictionary<string, string>()
				 {
				    {"PrivacyPolicy.PolicyText", "Jag har läst och godkänt integritetspolicy"},
				    {"PrivacyPolicy.LostIntenetConnection", "För första gången av ansökan måste du acceptera de faktiska användarvillkoren. Internetanslutning krävs"},
				    {"PrivacyPolicy.CheckConnection", "Kontrollera anslutningen"},
				    {"PrivacyPolicy.Apply", "Acceptera"},
				    {"PrivacyPolicy.PolicyButton", "Integritetspolicyy"},
				    {"PrivacyPolicy.Loading", "Läser in..."},
		    		{"PrivacyPolicy.PersonalAds", "Tillåt anpassade annonser"},
		    		{"PrivacyPolicy.Denied.Window", "Varning: du kommer inte kunna använda applikationen om du avvisar! Fortsätta?"},
		    		{"PrivacyPolicy.Decline", "Avvisa"},
				 }
		},
		{
            //Эстонский
			Language.Estonian,
			new Dictionary<string, string>()
				 {
				    {"PrivacyPolicy.PolicyText", "Olen lugenud ja nõustun privaatsuspoliitikaga"},
				    {"PrivacyPolicy.LostIntenetConnection", "Rakenduse esmakordsel käivitamisel peate nõustuma tegelike kasutustingimustega. Interneti-ühendus on vajalik"},
				    {"PrivacyPolicy.CheckConnection", "Kontrollige ühendust"},
				    {"PrivacyPolicy.Apply", "Nõustu"},
				    {"PrivacyPolicy.PolicyButton", "Privaatsuspoliitika"},
				    {"PrivacyPolicy.Loading", "Laadimine..."},
		    		{"PrivacyPolicy.PersonalAds", "Lubama isikupärastatud reklaame"},
		    		{"PrivacyPolicy.Denied.Window", "Hoiatus: te ei saa seda rakendust kasutada, kui te keeldute! Jätka?"},
		    		{"PrivacyPolicy.Decline", "Keeldu"},
				 }
		},
		{
            //Японский
			Language.Japan,
			new Dictionary<string, string>()
				 {
				    {"PrivacyPolicy.PolicyText", "プライバシーポリシーを読んで、同意します。"},
				    {"PrivacyPolicy.LostIntenetConnection", "アプリケーションの最初の起動時には、実際の利用規約に同意する必要があります。インターネット接続が必要です。"},
				    {"PrivacyPolicy.CheckConnection", "接続をチェックして"},
				    {"PrivacyPolicy.Apply", "同意"},
				    {"PrivacyPolicy.PolicyButton", "プライバシーポリシー"},
				    {"PrivacyPolicy.Loading", "読み込み中..."},
		    		{"PrivacyPolicy.PersonalAds", "パーソナライズド広告を許可する"},
		    		{"PrivacyPolicy.Denied.Window", "警告：辞退したら、アプリを使用することができなくなります！続きますか？"},
		    		{"PrivacyPolicy.Decline", "辞退"},
				 }
		},
		{
            //Болгарский
			Language.Bulgarian,
			new Dictionary<string, string>()
				 {
					 {"PrivacyPolicy.Loading", "Зареждане..."},
				    {"PrivacyPolicy.PolicyText", "Прочетох и приемам Декларацията за поверителност"},
				    {"PrivacyPolicy.LostIntenetConnection", "При първото стартиране на приложението трябва да приемете действителните Условия за ползване. Необходима е интернет връзка."},
				    {"PrivacyPolicy.PolicyButton", "Декларация за поверителност"},
				    {"PrivacyPolicy.CheckConnection", "Проверете връзката"},
				    {"PrivacyPolicy.Apply", "Приемам"},
				    {"PrivacyPolicy.PersonalAds", "Разрешаване на персонализирани реклами"},
				    {"PrivacyPolicy.Denied.Window", "Внимание: няма да можете да използвате приложението, ако откажете! Продължи?"},
				    {"PrivacyPolicy.Decline", "Отказвам"},
				 }
		},
		{
            //Словацкий
			Language.Slovakian,
			new Dictionary<string, string>()
				 {
				    {"PrivacyPolicy.Loading", "Načítava..."},
				    {"PrivacyPolicy.PolicyText", "Prečítal som si a súhlasím s politikou ochrany osobných údajov"},
				    {"PrivacyPolicy.LostIntenetConnection", "Pri prvom spustení aplikácie musíte prijať skutočné podmienky používania. Vyžaduje sa internetové pripojenie"},
				    {"PrivacyPolicy.PolicyButton", "Zásady ochrany osobných údajov"},
				    {"PrivacyPolicy.CheckConnection", "Skontrolujte pripojenie"},
				    {"PrivacyPolicy.Apply", "Súhlasiť"},
				    {"PrivacyPolicy.PersonalAds", "Povoliť prispôsobené reklamy"},
				    {"PrivacyPolicy.Denied.Window", "Upozornenie: Ak odmietnete, nebudete ju môcť používať aplikáciu. Pokračovať?"},
				    {"PrivacyPolicy.Decline", "Odmietnuť"},
				 }
		},
		{
            //Филиппинский
			Language.Philippine,
			new Dictionary<string, string>()
				 {
					 {"PrivacyPolicy.Loading", "Naglo-load..."},
				    {"PrivacyPolicy.PolicyText", "Nabasa ko at sumasang-ayon ako sa patakaran sa pagkapribado"},
				    {"PrivacyPolicy.LostIntenetConnection", "Para sa unang pagsisimula ng application, dapat mong tanggapin ang aktwal na Mga Tuntunin ng Paggamit. Kinakailangan ang koneksyon sa internet"},
				    {"PrivacyPolicy.PolicyButton", "Patakaran sa pagkapribado"},
				    {"PrivacyPolicy.CheckConnection", "Suriin ang koneksyon"},
				    {"PrivacyPolicy.Apply", "Tanggapin"},
				    {"PrivacyPolicy.PersonalAds", "Payagan ang personalized na mga ad"},
				    {"PrivacyPolicy.Denied.Window", "Babala: hindi mo magagawang gamitin ang application kung tanggihan mo! Magpatuloy?"},
				    {"PrivacyPolicy.Decline", "Tanggihan"},
				 }
		},
		{
            //Персидский
			Language.Persian,
			new Dictionary<string, string>()
				 {
					 {"PrivacyPolicy.Loading", "بارگذاری..."},
				    {"PrivacyPolicy.PolicyText", "من خط مشی رازداری را خوانده و موافقم"},
				    {"PrivacyPolicy.LostIntenetConnection", "برای اجرای برنامه برای اولین بار، شما باید شرایط واقعی استفاده را بپذیرید. اتصال به اینترنت مورد نیاز است."},
				    {"PrivacyPolicy.PolicyButton", "خط\u200Cمشی رازداری"},
				    {"PrivacyPolicy.CheckConnection", "اتصال را بررسی کنید"},
				    {"PrivacyPolicy.Apply", "پذیرفتن"},
				    {"PrivacyPolicy.PersonalAds", "اجازه تبلیغات شخصی"},
				    {"PrivacyPolicy.Denied.Window", "اخطار: شما نمی توانید از نرم افزار استفاده کنید اگر شما امتناع کنید! می خواهید ادامه دهید؟"},
				    {"PrivacyPolicy.Decline", "رد کردن"},
				 }
		},
		{
            //Датский
			Language.Danish,
			new Dictionary<string, string>()
				 {
					 {"PrivacyPolicy.Loading", "Indlæser..."},
				    {"PrivacyPolicy.PolicyText", "Jeg har læst og accepteret privatlivspolitikken"},
				    {"PrivacyPolicy.LostIntenetConnection", "For den første start af ansøgningen skal du acceptere de faktiske vilkår for brug. Internetforbindelse påkrævet."},
				    {"PrivacyPolicy.PolicyButton", "Privatlivspolitikken"},
				    {"PrivacyPolicy.CheckConnection", "Kontroller forbindelsen"},
				    {"PrivacyPolicy.Apply", "Acceptere"},
				    {"PrivacyPolicy.PersonalAds", "Tillad tilpassede annoncer"},
				    {"PrivacyPolicy.Denied.Window", "Advarsel: Du kan ikke bruge programmet, hvis du afviser! Blive ved?"},
				    {"PrivacyPolicy.Decline", "Afslå"},
				 }
		},
		{
            //Финский
			Language.Finnish,
			new Dictionary<string, string>()
				 {
					 {"PrivacyPolicy.Loading", "Ladataan..."},
				    {"PrivacyPolicy.PolicyText", "Olen lukenut ja hyväksyn tietosuojakäytännön"},
				    {"PrivacyPolicy.LostIntenetConnection", "Sovelluksen ensimmäisen käynnistyksen yhteydessä on hyväksyttävä todelliset käyttöehdot. Internet-yhteys vaaditaan."},
				    {"PrivacyPolicy.PolicyButton", "Tietosuojakäytäntö"},
				    {"PrivacyPolicy.CheckConnection", "Tarkista yhteys"},
				    {"PrivacyPolicy.Apply", "Hyväksyä"},
				    {"PrivacyPolicy.PersonalAds", "Salli henkilökohtainen mainonta"},
				    {"PrivacyPolicy.Denied.Window", "Varoitus: et voi käyttää sovellusta, jos hylkäät! Jatkaa?"},
				    {"PrivacyPolicy.Decline", "Kieltäytyä"},
				 }
		}
	};

	/// <summary>
	/// Returns the string for key in the active language, running system-language detection first
	/// if no language has been set yet. For example, on a Ukrainian system with nothing assigned,
	/// the first call sets Russian, and GetTextValue("PrivacyPolicy.Apply") returns "Принять".
	/// Later calls skip detection and use whatever activeLanguage holds, including a value assigned
	/// after that first call.
	/// </summary>
	public static string GetTextValue(string key){
        // Runs only while no language has been chosen, either explicitly or by an earlier call.
        // After that it is skipped for the rest of the process.
        if (!LanguageDefined)
        {
            // Each branch rereads Application.systemLanguage and compares it with one distinct
            // value, so branch order does not change the outcome. The mapping is many-to-one:
            // several system languages can land on the same table.
            if (Application.systemLanguage == SystemLanguage.Russian)
            {
                activeLanguage = Language.Russian;
            }
            else if (Application.systemLanguage == SystemLanguage.Arabic)
            {
                activeLanguage = Language.Arabic;
            }
            else if (Application.systemLanguage == SystemLanguage.Belarusian)
            {
                // Belarusian shares the Russian table rather than having its own.
                activeLanguage = Language.Russian;
            }
            else if (Application.systemLanguage == SystemLanguage.ChineseTraditional)
            {
                // Traditional and simplified Chinese are tested separately and select different
                // tables, unlike a system that reports only a generic Chinese value, which falls
                // through to English.
                activeLanguage = Language.ChineseTraditional;
            }
			else if (Application.systemLanguage == SystemLanguage.ChineseSimplified)
			{
				// The target member is spelled ChineeseSimplified, unlike the SystemLanguage value
				// it is compared with.
				activeLanguage = Language.ChineeseSimplified;
			}
            else if (Application.systemLanguage == SystemLanguage.Czech)
            {
                activeLanguage = Language.Czhech;
            }
            else if (Application.systemLanguage == SystemLanguage.Dutch)
            {
                activeLanguage = Language.Niderland;
            }
            else if (Application.systemLanguage == SystemLanguage.Estonian)
            {
                activeLanguage = Language.Estonian;
            }
            else if (Application.systemLanguage == SystemLanguage.French)
            {
                activeLanguage = Language.French;
            }
            else if (Application.systemLanguage == SystemLanguage.German)
            {
                activeLanguage = Language.Germany;
            }
            else if (Application.systemLanguage == SystemLanguage.Greek)
            {
                activeLanguage = Language.Greek;
            }
            else if (Application.systemLanguage == SystemLanguage.Hebrew)
            {
                activeLanguage = Language.Ivrit;
            }
            else if (Application.systemLanguage == SystemLanguage.Hungarian)
            {
                activeLanguage = Language.Vengerski;
            }
            else if (Application.systemLanguage == SystemLanguage.Indonesian)
            {
                activeLanguage = Language.Indonesian;
            }
            else if (Application.systemLanguage == SystemLanguage.Italian)
            {
                activeLanguage = Language.Italian;
            }
            else if (Application.systemLanguage == SystemLanguage.Japanese)
            {
                activeLanguage = Language.Japan;
            }
            else if (Application.systemLanguage == SystemLanguage.Korean)
            {
                activeLanguage = Language.Korean;
            }
            else if (Application.systemLanguage == SystemLanguage.Latvian)
            {
                activeLanguage = Language.Latvian;
            }
            else if (Application.systemLanguage == SystemLanguage.Lithuanian)
            {
                activeLanguage = Language.Litva;
            }
            else if (Application.systemLanguage == SystemLanguage.Polish)
            {
                activeLanguage = Language.Polish;
            }
            else if (Application.systemLanguage == SystemLanguage.Portuguese)
            {
                activeLanguage = Language.Portuguese;
            }
            else if (Application.systemLanguage == SystemLanguage.Romanian)
            {
                activeLanguage = Language.Romanian;
            }
            else if (Application.systemLanguage == SystemLanguage.SerboCroatian)
            {
                // SerboCroatian selects Serbian, so the Horvatski table is never chosen by
                // detection.
                activeLanguage = Language.Serbian;
            }
            else if (Application.systemLanguage == SystemLanguage.Slovenian)
            {
                activeLanguage = Language.Slovenia;
            }
            else if (Application.systemLanguage == SystemLanguage.Spanish)
            {
                activeLanguage = Language.Spanish;
            }
            else if (Application.systemLanguage == SystemLanguage.Swedish)
            {
                activeLanguage = Language.Sweden;
            }
            else if (Application.systemLanguage == SystemLanguage.Thai)
            {
                activeLanguage = Language.Thai;
            }
            else if (Application.systemLanguage == SystemLanguage.Turkish)
            {
                activeLanguage = Language.Turkish;
            }
            else if (Application.systemLanguage == SystemLanguage.Ukrainian)
            {
                // Ukrainian shares the Russian table, as Belarusian does above.
                activeLanguage = Language.Russian;
            }
            else if (Application.systemLanguage == SystemLanguage.Vietnamese)
            {
                activeLanguage = Language.Vietnam;
            }
            else if (Application.systemLanguage == SystemLanguage.Bulgarian)
            {
                activeLanguage = Language.Bulgarian;
            }
            else if (Application.systemLanguage == SystemLanguage.Slovak)
            {
                activeLanguage = Language.Slovakian;
            }
            else if (Application.systemLanguage == SystemLanguage.Danish)
            {
                activeLanguage = Language.Danish;
            }
            else if (Application.systemLanguage == SystemLanguage.Finnish)
            {
                activeLanguage = Language.Finnish;
            }
			else
			{
				// Any system language not tested above gets English, including values with a table
				// that is never auto-selected here, such as Azerbaidjan, Hindi, Horvatski,
				// Philippine and Persian.
				activeLanguage = Language.English;

			}
            // Marks detection as finished so the chain above does not run again. Each branch's
            // assignment through the setter has already raised the flag too.
            LanguageDefined = true;
        }
        // Empty string is the result whenever the lookup below fails. Every table value is a
        // non-null literal, so this method never returns null.
        string value = "";

		try{
			// The first indexer throws KeyNotFoundException if the active language has no table.
			// The second throws it if that table lacks the key, as with three of the keys for
			// Azerbaidjan. A null key throws ArgumentNullException. All of these are caught below.
			value = _localizedTexts[activeLanguage][key];
		}catch(System.Exception e){
			// Catching System.Exception covers every lookup failure. Only the stack trace is
			// logged, not the exception message, so the log line does not name the missing key or
			// language.
			Debug.Log(e.StackTrace.ToString());
		}

		// Either the translation or the empty string. A caller cannot tell a failed lookup from
		// one that succeeded except by checking for an empty result.
		return value;
	}

    /// <summary>
    /// Looks up key in the given language only. It does not read or change activeLanguage and does
    /// not trigger system-language detection, so it works the same before or after GetTextValue has
    /// run. For example, ("PrivacyPolicy.Decline", Language.Azerbaidjan) logs a stack trace and
    /// returns an empty string, while ("PrivacyPolicy.Decline", Language.English) returns
    /// "Decline".
    /// </summary>
    public static string GetTextValueForLanguage(string key, Language lang)
    {
        // Same empty-string fallback as GetTextValue. Successful lookups never yield null, because
        // every stored value is a literal.
        string value = "";
        try
        {
            // Fails the same ways as the lookup in GetTextValue: an unknown language, an absent
            // key or a null key. Each case ends in the catch below.
            value = _localizedTexts[lang][key];
        }
        catch (System.Exception e)
        {
            // Logs only the stack trace and swallows the exception, so the failing key and
            // language do not appear in the log.
            Debug.Log(e.StackTrace.ToString());
        }

        // Returns the translation, or the empty string after a failed lookup.
        return value;
    }
}
