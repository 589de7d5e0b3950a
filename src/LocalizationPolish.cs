/*
 * Fills the inherited static text table mText with the Polish interface strings, keyed by integer
 * ids 1 through 369. The ids run in blocks of related text: a description, confirmation dialogs,
 * shop entries, statistics labels, awards, customer complaints, task templates, part names and
 * tutorial steps. Prepare is static and only assigns, so it needs no instance; the empty
 * constructor does nothing. Calling it again rewrites the same keys with the same values. If mText
 * is a fixed-size array, it needs at least 370 slots, or the last assignments throw
 * IndexOutOfRangeException.
 */
using UnityEngine;
/**
@file LocalizationPolish.cs
@brief Polish strings.
Entire localization in Polish.
*/

/** 
	@brief Polish strings.
	Entire localization in Polish.
*/
public class LocalizationPolish : Localization
{
	/** 
		@brief Constructor.
	*/
	public LocalizationPolish()
	{
	}

	/** 
		@brief Static method.
		Fills array with Polish strings.
	*/
	public static void Prepare()
	{
		// Id 0 is never assigned here, so the first key written is 1. The two literals are joined
		// by + at compile time, so the stored value is one string with no break where the source
		// line wraps.
		mText[1] = "Truck Fix Tatra to pozycja obowiązkowa dla każdego fana " +
		"motoryzacji.";
        // Id 2 is a multi-line description built in steps. This first step uses = rather than +=,
        // which resets any earlier content; a second call to Prepare therefore rebuilds the text
        // instead of doubling it.
        mText[2] = "Przekonaj się jak pasjonująca jest praca mechanika samochodowego.";
        // Each appended piece starts with \n, so every bullet lands on its own line. The first
        // line has no leading newline. The order of these appends is the order of lines in the
        // final text.
        mText[2] += "\n- Wykonuj naprawy i zdobywaj doświadczenie";
        mText[2] += "\n- Kupuj licencje na naprawy nowych ciężarówek";
        mText[2] += "\n- Weź udział w aukcjach używanych ciężarówek";
        mText[2] += "\n- Ulepszaj swój warsztat, jego wyposażenie i narzędzia";
        mText[2] += "\n- Wybieraj interesujące Cię zlecenia z wielu dostępnych";
        mText[2] += "\n- Wymieniaj lub naprawiaj uszkodzone części ciężarówek";
        mText[2] += "\n- Wykonuj zadania specjalne i odbieraj nagrody";
        // This header line ends the list of activities; the lines after it list what the game
        // contains.
        mText[2] += "\nW grze znajdziesz:";
        mText[2] += "\n- 2 ciężarówki";
        mText[2] += "\n- Ponad 100 różnych części";
        mText[2] += "\n- Nieograniczoną liczbę zleceń do wykonania";
        mText[2] += "\n- Nieograniczoną liczbę zadań specjalnych";
        // Unlike its neighbours, id 3 holds a comma-separated list of English words, and this
        // Polish setup keeps it in English.
        mText[3] = "car, mechanic, simulator, garage, gearhead, repair, fix";
        // From here each id holds one short label or one full sentence; only id 2 is built from
        // several appends.
        mText[4] = "Ładowanie...";
        mText[5] = "Jakość grafiki";
        mText[6] = "Muzyka";
        mText[7] = "Dźwięki";
        mText[8] = "Media";
        mText[9] = "Wydawca";
        mText[10] = "Zespół";
        mText[11] = "Specjalne podziękowania dla";
        mText[12] = "Sklep";
        mText[13] = "Serwis";
        mText[14] = "Zadania";
        // Ids 45 to 54 are purchase questions whose %v marker sits where the Coins amount goes.
        // For example, 46 reads "buy this for %v Coins?". The word Coins stays in English inside
        // the Polish sentences, here and in later entries.
        mText[15] = "Czy chcesz obejrzeć reklamę i otrzymać dodatkowy prezent?";
        mText[16] = "Gratulacje!";
        mText[17] = "Gratulacje!\nWykonałeś zadanie!";
        // Ids 56 to 60 are short error or status messages shown as single sentences with no
        // marker.
        mText[18] = "Gratulacje!\nNowy Poziom Gracza: %v";
        mText[19] = "Gratulacje, wygrałeś aukcję! Czy chcesz przenieść ciężarówkę do warsztatu?";
        mText[20] = "Gratulacje!\nZdobywasz puchar!";
        mText[21] = "Dostępne są nowe elementy poziomu";
        mText[22] = "Dostępne są nowe części";
        // Ids 61 to 63 are menu labels; 63 is a tap-anywhere-to-continue prompt.
        mText[23] = "Wykonaj %v serwisów.";
        // Ids 64 to 69 come in connect/disconnect pairs, one pair each for Facebook, Google Play
        // and Game Center. Each even id asks about connecting, and the odd id after it asks about
        // disconnecting.
        mText[24] = "Czy chcesz rozpocząć serwis?";
        mText[25] = "Czy chcesz kontynuować serwis?";
        mText[26] = "Serwis:";
        mText[27] = "Części:";
        mText[28] = "Bonus";
        mText[29] = "Czas";
        mText[30] = "Warsztat";
        mText[31] = "Razem:";
        // Ids 72 and 73 are invitation texts; 72 is phrased as the message itself, and 73 as the
        // button or prompt wording.
        mText[32] = "Bonus za Warsztat:";
        mText[33] = "Dodatkowy Bonus za Warsztat:";
        // Ids 74 to 77 are two licence entries, each a name and then a description. The \n inside
        // the name splits it into a heading word and the model name on a second line.
        mText[34] = "Wymagany Poziom Gracza:";
        mText[35] = "Naprawione!";
        mText[36] = "Wcześniej zamontuj";
        mText[37] = "Wcześniej zdemontuj";
        // Ids 78 to 83 are workshop entries: two name/description pairs, then two selection
        // questions.
        mText[38] = "Wcześniej napraw";
        mText[39] = "Wcześniej wymień";
        mText[40] = "Wcześniej zakup";
        mText[41] = "Czy chcesz odstawić ciężarówkę na parking?";
        mText[42] = "Czy chcesz naprawiać tę ciężarówkę?";
        mText[43] = "W warsztacie jest już ciężarówka! Czy chcesz ją odstawić na parking i zastąpić wybraną?";
        // Ids 84 to 95 alternate between a workshop element name and its level line. The %v in
        // each odd id marks where the level number goes, e.g. "Podłoga poziom %v." for the floor.
        mText[44] = "Czy chcesz usunąć ciężarówkę z warsztatu?";
        mText[45] = "Czy na pewno chcesz kupić %v Coins?";
        mText[46] = "Czy na pewno chcesz to kupić za %v Coins?";
        mText[47] = "Czy chcesz kupić tę ciężarówkę za %v Coins?";
        mText[48] = "Nie ma potrzebnej ilości Coins! Czy chcesz je dokupić?";
        mText[49] = "Szybki montaż wszystkich części kosztuje %v Coins. Czy chcesz to zrobić?";
        mText[50] = "Automatyczna wulkanizacja kosztuje %v Coins. Czy chcesz to zrobić?";
        mText[51] = "Automatyczne czyszczenie kosztuje %v Coins. Czy chcesz to zrobić?";
        mText[52] = "Automatyczna naprawa kosztuje %v Coins. Czy chcesz to zrobić?";
        mText[53] = "Automatyczne odkręcenie kosztuje %v Coins. Czy chcesz to zrobić?";
        mText[54] = "Czy chcesz odkryć wszystkie ukryte części do serwisu za %v Coins?";
        mText[55] = "Na pewno chcesz to kupić?";
        // Ids 96 to 101 are three tool packages, each a name followed by a description; 102 is
        // their selection question.
        mText[56] = "Wybrano niewłaściwy klucz!";
        mText[57] = "Wybrano niewłaściwą część!";
        mText[58] = "Nie znalazłeś jeszcze żadnej zepsutej części.";
        mText[59] = "Ta część została już zdemontowana.";
        mText[60] = "Twój  parking jest pusty";
        mText[61] = "Najlepsze wyniki";
        mText[62] = "Przywróć";
        // Ids 103 to 108 are three tyre-service tiers in name/description pairs, and 109 is their
        // selection question.
        mText[63] = "Dotknij gdziekolwiek, aby kontynuować";
		mText[64] = "Czy chcesz połączyć się z Facebook, żeby udostępniać osiągnięcia lub zapraszać znajomych do gry?";
		mText[65] = "Czy chcesz rozłączyć się z Facebook?";
		// The description carries its bonus inside the same string after a double space, so the
		// bonus is not a separate id. This one names a 20% faster tyre change.
		mText[66] = "Czy chcesz połączyć się z Google Play, żeby śledzić swoje osiągnięcia względem innych?";
		mText[67] = "Czy chcesz rozłączyć się z Google Play?";
		// Here the bonus text names automatic wheel balancing rather than a percentage.
		mText[68] = "Czy chcesz połączyć się z Game Center, żeby śledzić swoje osiągnięcia względem innych?";
		mText[69] = "Czy chcesz rozłączyć się z Game Center?";
		// Ids 110 to 126 are labels for career statistics. There is one per counter, from total
		// score and workshop reputation down to counts of specific repair kinds.
		mText[70] = "Czy chcesz całkowicie wyłączyć wyświetlanie reklam w grze?";
		mText[71] = "Czy chcesz przywrócić zakupione wcześniej rzeczy?";
		mText[72] = "Zapraszam Cię do zagrania w tą grę!";
		mText[73] = "Zaproś swoich znajomych do gry!";
        mText[74] = "Licencja\nTatra Phoenix";
        mText[75] = "Uprawnia do serwisu ciężarówek typu Tatra Phoenix.";
        mText[76] = "Licencja\nTatra Sport";
        mText[77] = "Uprawnia do serwisu ciężarówek typu Tatra Sport.";
        mText[78] = "Podstawowy warsztat";
        mText[79] = "Tutaj zaczynasz karierę mechanika samochodowego.\nPowodzenia!";
        mText[80] = "Prestiżowy warsztat";
        mText[81] = "Interes zaczyna się rozwijać, więc przyda się bardziej prestiżowy warsztat.";
        mText[82] = "Czy chcesz wybrać ten warsztat?";
        mText[83] = "Czy chcesz wybrać to wyposażenie?";
        mText[84] = "Brama wjazdowa";
        mText[85] = "Brama wjazdowa poziom %v.";
        mText[86] = "Podłoga";
        // Id 127 is the shared award header. Ids 128 to 169 then come in 14 triples of award
        // title, condition sentence and achieved sentence. For example, 128, 129 and 130 are the
        // title, "for completing 100 tasks" and "100 tasks completed".
        mText[87] = "Podłoga poziom %v.";
        mText[88] = "Ściany";
        mText[89] = "Ściany poziom %v.";
        mText[90] = "Sufit";
        mText[91] = "Sufit poziom %v.";
        // Large numbers use a dot as the thousands separator, as Polish text does. "$1.000.000" is
        // one million, not a decimal.
        mText[92] = "Szafki";
        mText[93] = "Szafki poziom %v.";
        mText[94] = "Wentylacja";
        mText[95] = "Wentylacja poziom %v.";
        mText[96] = "Pakiet podstawowych narzędzi";
        mText[97] = "Bez nich nie da się naprawić nawet najprostszych rzeczy.";
        mText[98] = "Narzędzia półprofesjonalne";
        mText[99] = "Teraz żadna naprawa nie będzie stanowić problemu.";
        mText[100] = "Narzędzia profesjonalne";
        mText[101] = "Takie narzędzia w ręku fachowca potrafią zdziałać cuda.";
        mText[102] = "Czy chcesz wybrać te narzędzia?";
        mText[103] = "Wulkanizacja podstawowa";
        mText[104] = "Naprawa i wymiana opon to podstawa w każdym warsztacie.";
        mText[105] = "Wulkanizacja półprofesjonalna";
        mText[106] = "Dużo szybciej, a efekt równie dobry jak poprzednio.  Bonus: 20% szybsza wymiana opon.";
        mText[107] = "Wulkanizacja profesjonalna";
        mText[108] = "Czas to pieniądz. Szybko, sprawnie i bez specjalnego wysiłku.  Bonus: Automatyczne wyważanie.";
        mText[109] = "Czy chcesz wybrać tę wulkanizację?";
        mText[110] = "Całkowita Punktacja";
        mText[111] = "Renoma warsztatu";
        mText[112] = "Ilość wykonanych zadań";
        mText[113] = "Ilość wszystkich wykonanych serwisów";
        mText[114] = "Ilość wykonanych serwisów szybkich i pilnych";
        mText[115] = "Ilość wykonanych serwisów ciężarówki Tatra Phenix";
        mText[116] = "Ilość wykonanych serwisów ciężarówki Tatra Sport";
        mText[117] = "Ilość wygranych aukcji";
        mText[118] = "Zarobione pieniądze";
        mText[119] = "Zgromadzone Coins";
        mText[120] = "Ilość zdobytych Punktów Gracza";
        mText[121] = "Ilość naprawionych części";
        mText[122] = "Ilość wymienionych części";
        mText[123] = "Ilość wykonanych wulkanizacji";
        mText[124] = "Ilość wykonanych napraw komputera";
        mText[125] = "Ilość wykonanych napraw klimatyzacji";
        mText[126] = "Ilość wykonanych napraw rolek";
        mText[127] = "Zdobyłeś nagrodę!";
        mText[128] = "Perfekcjonista";
        mText[129] = "Za wykonanie 100 zadań.";
        // Ids 170 to 173 are shop item texts. The %v in 170 and 171 marks the Coins quantity, and
        // 172 with 173 names and describes removing ads.
        mText[130] = "Wykonano 100 zadań.";
        mText[131] = "Człowiek Sukcesu";
        mText[132] = "Za zarobienie $1.000.000.";
        mText[133] = "Zarobiono $1.000.000.";
        // Ids 174 to 210 are customer complaint sentences, one symptom per id. They are grouped by
        // area: engine start, brakes and steering, exhaust smell, chassis noise, windows, lights,
        // air conditioning and the dashboard display.
        mText[134] = "Wytrwały Kolekcjoner";
        mText[135] = "Za zdobycie 5.000 Coins.";
        mText[136] = "Zdobyto 5.000 Coins.";
        mText[137] = "Tytan pracy";
        mText[138] = "Za zdobycie 10.000 punktów gracza.";
        mText[139] = "Zdobyto 10.000 punktów gracza.";
        mText[140] = "Mistrz Serwisu";
        mText[141] = "Za wykonanie 500 serwisów.";
        mText[142] = "Wykonano 500 serwisów.";
        mText[143] = "Expert Tatra Phenix";
        mText[144] = "Za wykonanie 100 serwisów ciężarówki Tatra Phenix.";
        mText[145] = "Wykonano 100 serwisów ciężarówki Tatra Phenix.";
        mText[146] = "Expert Tatra Sport";
        mText[147] = "Za wykonanie 100 serwisów ciężarówki Tatra Sport.";
        mText[148] = "Wykonano 100 serwisów ciężarówki Tatra Sport.";
        mText[149] = "Twardy Gracz";
        mText[150] = "Za wygranie 100 aukcji.";
        mText[151] = "Wygrano 100 aukcji.";
        mText[152] = "Terminator";
        mText[153] = "Za wykonanie 2.000 wymian części samochodowych.";
        mText[154] = "Wykonano 2.000 wymian części samochodowych.";
        mText[155] = "Złota Rączka";
        mText[156] = "Za wykonanie 500 napraw części samochodowych.";
        mText[157] = "Wykonano 500 napraw części samochodowych.";
        mText[158] = "Wulkanizator";
        mText[159] = "Za wykonanie 50 wulkanizacji.";
        mText[160] = "Wykonano 50 wulkanizacji.";
        mText[161] = "Komputerowiec";
        mText[162] = "Za wykonanie 50 napraw komputera.";
        mText[163] = "Wykonano 50 napraw komputera.";
        mText[164] = "Czyścioch";
        mText[165] = "Za wykonanie 50 napraw klimatyzacji.";
        mText[166] = "Wykonano 50 napraw klimatyzacji.";
        mText[167] = "Specjalista";
        mText[168] = "Za wykonanie 50 napraw rolek.";
        mText[169] = "Wykonano 50 napraw rolek.";
        // The last complaint differs from the rest: it asks for broken parts to be replaced with
        // premium parts instead of describing a symptom.
        mText[170] = "%v Coins";
        // Ids 211 to 215 are one-word financial labels: value, price, profit, costs and sale.
        mText[171] = "Kup %v Coins.";
        mText[172] = "Wyłączenie reklam";
        mText[173] = "Wyłączenie reklam wyświetlanych w grze.";
        mText[174] = "Mam problemy z uruchomieniem silnika.";
        mText[175] = "Silnik nigdy nie startuje od razu.";
        // Ids 216 to 237 are task templates. Each %v marks where the required count goes, e.g. 218
        // reads "replace broken parts %v times".
        mText[176] = "Odpalam po kilka razy zanim silnik zacznie pracować.";
        mText[177] = "Potrzebuję kilku prób, zanim uda się uruchomić silnik.";
        mText[178] = "Wyczuwam szarpnięcia przy ruszaniu.";
        mText[179] = "Uruchamiam silnik, kontrolki gasną i na tym koniec.";
        mText[180] = "Silnik pracuje nierówno na wolnych obrotach.";
        mText[181] = "Jak przyspieszam to silnik przerywa.";
        mText[182] = "Podczas hamowania słychać wyraźny pisk z przodu ciężarówki.";
        mText[183] = "W czasie jazdy ciężarówkę ściąga na prawą stronę.";
        mText[184] = "Słychać piski z tyłu ciężarówki, zwłaszcza podczas hamowania.";
        mText[185] = "W czasie jazdy ciężarówkę ściąga na lewą stronę.";
        // The %v here follows a dollar sign inside the same string, so the amount is written after
        // the currency symbol.
        mText[186] = "Hamulce nie działają poprawnie.";
        mText[187] = "Znacznie wydłużyła się droga hamowania.";
        mText[188] = "Mam problem z utrzymaniem toru jazdy na zakrętach.";
        mText[189] = "Kierownica wyraźnie drga w trakcie jazdy.";
        mText[190] = "Okna są zamknięte, a mimo to czuć zapach spalin.";
        mText[191] = "Zapach spalin jest wyraźnie wyczuwalny w środku.";
        mText[192] = "Niewielka nierówność drogi i coś zaczyna stukać w podwoziu.";
        mText[193] = "Przy większych nierównościach słyszę głośne stuknięcia z tyłu.";
        mText[194] = "Ciężarówka stała się bardzo głośna w trakcie jazdy.";
        mText[195] = "Ciężarówka pracuje bardzo głośno.";
        // In ids 236 and 237 the %v stands for a target level number rather than a count of
        // actions.
        mText[196] = "Wyczuwam drgania w podwoziu.";
        mText[197] = "Cały czas słyszę jakieś stukanie w podwoziu.";
        // Ids 238 to 245 are fixed purchase tasks with no marker, each naming one shop item to
        // buy.
        mText[198] = "Coś uszkodziło mi przednią szybę.";
        mText[199] = "Muszę wymienić tylną szybę.";
        mText[200] = "Szyba z lewej strony jest uszkodzona.";
        mText[201] = "Muszę wymienić szybę z prawej strony.";
        mText[202] = "Przednie światła nie zawsze się włączają.";
        mText[203] = "Nie działają światła z tyłu.";
        mText[204] = "Prawe przednie światło jest uszkodzone.";
        mText[205] = "Lewe tylne światło nie działa.";
        // Ids 246 to 312 are part names. Front/rear and left/right variants are kept as separate
        // ids, with the side given in parentheses, e.g. 254 and 255 for front and rear shock
        // absorbers.
        mText[206] = "Czuć nieprzyjemny zapach z klimatyzacji.";
        mText[207] = "Klimatyzacja nie działa poprawnie.";
        mText[208] = "Na panelu wyświetlacza widać nieczytelne symbole.";
        mText[209] = "Wyświetlacz panelu sterowania wyłącza się co pewien czas.";
        mText[210] = "Proszę o wymianę zepsutych części na części premium.";
        mText[211] = "Wartość";
        mText[212] = "Cena";
        mText[213] = "Zysk";
        mText[214] = "Koszty";
        mText[215] = "Sprzedaż";
        mText[216] = "Wykonaj %v razy naprawę";
        mText[217] = "Wykonaj %v razy naprawę w zadanym czasie";
        mText[218] = "Wymień %v razy zepsute części";
        mText[219] = "Napraw %v razy części";
        mText[220] = "Wymień %v razy zepsute części w silniku";
        mText[221] = "Wymień %v razy zepsute części w podwoziu";
        mText[222] = "Wymień %v razy zepsute części w kołach";
        mText[223] = "Napraw %v razy części w silniku";
        mText[224] = "Napraw %v razy części w podwoziu";
        mText[225] = "Napraw %v razy części w kołach";
        mText[226] = "Zarób $%v";
        mText[227] = "Zakup %v części";
        mText[228] = "Diagnostyka %v części";
        mText[229] = "Zdobądź %v punktów gracza";
        mText[230] = "Zdobądź %v punktów warsztatu";
        mText[231] = "Wykonaj %v razy wulkanizację";
        mText[232] = "Wymień %v razy zepsute szyby";
        // Ids 273 and 297 hold the same text, but they are separate keys, so editing one leaves
        // the other unchanged.
        mText[233] = "Wymień %v razy zepsute światła";
        mText[234] = "Napraw %v razy komputer pokładowy";
        mText[235] = "Napraw %v razy zepsute światła";
        mText[236] = "Zdobądź %v Poziom Gracza";
        mText[237] = "Zdobądź %v Poziom Warsztatu";
        mText[238] = "Zakup Licencję Tatra Sport";
        mText[239] = "Zakup Narzędzia półprofesjonalne";
        mText[240] = "Zakup Narzędzia profesjonalne";
        mText[241] = "Zakup Wulkanizację półprofesjonalną";
        mText[242] = "Zakup Wulkanizację profesjonalną";
        mText[243] = "Zakup Prestiżowy warsztat";
        mText[244] = "Zakup Profesjonalny warsztat";
        mText[245] = "Zakup Specjalistyczny warsztat";
        mText[246] = "Szyba lewa";
        mText[247] = "Szyba prawa";
        mText[248] = "Szyba przód";
        mText[249] = "Szczeka A";
        mText[250] = "Szczeka B";
        mText[251] = "Koło";
        mText[252] = "Bęben hamulcowy";
        mText[253] = "Cylinder hamulcowy";
        mText[254] = "Amortyzator (przód)";
        mText[255] = "Amortyzator (tył)";
        mText[256] = "Siłownik hamulca (przód)";
        mText[257] = "Siłownik hamulca (tył)";
        mText[258] = "Amortyzator sportowy A";
        mText[259] = "Amortyzator sportowy B";
        mText[260] = "Koło sportowe";
        mText[261] = "Amortyzator";
        mText[262] = "Reflektor przedni (lewy)";
        mText[263] = "Reflektor przedni (prawy)";
        mText[264] = "Reflektor tylny (lewy)";
        mText[265] = "Reflektor tylny (prawy)";
        mText[266] = "Akumulator";
        mText[267] = "Alternator";
        mText[268] = "Filtr powietrza";
        mText[269] = "Filtr spalin";
        mText[270] = "Filtr wody";
        // Ids 311 and 312 name the on-board computer and the air conditioner, the two systems
        // whose repair counts appear in the statistics and awards above.
        mText[271] = "Kolektor wydechowy";
        mText[272] = "Koło pasowe alternatora";
        // Ids 313 to 323 are short imperative prompts for the tutorial, each telling the player
        // which button or panel to tap next.
        mText[273] = "Koło pasowe wału";
        mText[274] = "Kompresor sprężarki";
        mText[275] = "Napinacz paska";
        mText[276] = "Pasek klinowy";
        mText[277] = "Pompa wody";
        mText[278] = "Rolka prowadząca";
        mText[279] = "Rura chłodnicy wodnej A";
        mText[280] = "Rura chłodnicy wodnej B";
        mText[281] = "Rura chłodnicy wodnej C";
        mText[282] = "Rura dolotowa powietrza";
        mText[283] = "Rura ssąca turbo";
        // Ids 324 to 353 are the tutorial narration in reading order. It runs from the welcome
        // through accepting the first job, diagnosing and swapping a wheel, then special tasks,
        // statistics, auctions, parking and the shop.
        mText[284] = "Rura wydechowa A";
        mText[285] = "Rura wydechowa B";
        mText[286] = "Skrzynia biegów";
        mText[287] = "Sprzegło kompresora sprężarki";
        mText[288] = "Turbosprężarka";
        // The repair groups listed here are headlights, windows, interior, wheels and engine. Ids
        // 330 to 333 then explain how to reach the interior, dashboard, engine and undercarriage.
        mText[289] = "Układ recyrkulacji spalin";
        mText[290] = "Układ zapłonowy";
        mText[291] = "Zestaw filtrów";
        mText[292] = "Zestaw filtrów dodatkowych";
        mText[293] = "Czujnik przepływu powietrza";
        mText[294] = "Filtr dodatkowy";
        mText[295] = "Filtr paliwa";
        mText[296] = "Kompresor powietrza";
        // This step explains the colour code for parts: red needs replacement, yellow needs repair
        // and green works. Id 362 repeats the yellow rule.
        mText[297] = "Koło pasowe wału";
        mText[298] = "Kompresor modułu dodatkowego";
        mText[299] = "Moduł systemu chłodzącego";
        mText[300] = "Rolki";
        mText[301] = "Rozrusznik";
        mText[302] = "Rura chłodnicy";
        mText[303] = "Rura chłodnicy wodnej";
        mText[304] = "Rura modułu zewnętrznego";
        mText[305] = "Rura recyrkulacji spalin";
        mText[306] = "Rura wydechowa";
        mText[307] = "Rura wydechowa komin";
        mText[308] = "Sprężarka";
        mText[309] = "Sterownik silnika";
        mText[310] = "System wspomagania";
        mText[311] = "Komputer";
        mText[312] = "Klimatyzator";
        mText[313] = "Kliknij na listę dostępnych zleceń";
        // Ids 354 to 369 explain the repair mini-games. Each long sentence is split into adjacent
        // literals joined at compile time. Every piece except the last must keep its trailing
        // space, or words run together; "w " + "prawo" gives "w prawo".
        mText[314] = "Kliknij na pierwsze zlecenie";
        mText[315] = "Kliknij przycisk powrotu";
        // Tyre steps: 354 removes the tyre by turning right, 355 fits the new one by turning the
        // other way, 356 fills air until the gauge rests on green, and 357 starts the balancer.
        mText[316] = "Kliknij na serwis";
        mText[317] = "Rozpocznij diagnostykę";
        // Ids 358 to 361 cover unscrewing with tools: choosing wrench size and type, opening the
        // tool cabinet, taking a wrench from the top or middle drawer, and turning left to loosen.
        mText[318] = "Kliknij przycisk demontażu";
        mText[319] = "Kliknij przycisk zdemontowane części";
        mText[320] = "Kliknij na listę dostępnych zadań";
        mText[321] = "Kliknij na sklep";
        mText[322] = "Kliknij na górny panel";
        // This repair step asks the player to trace a shown pattern by swiping or tapping; the
        // part's damage level drops while they do so.
        mText[323] = "Kliknij przycisk montażu";
        mText[324] = "Witamy w grze Truck Fix Tatra.";
        mText[325] = "Górny panel to informacje o zarobionych pieniądzach, Poziomie Gracza oraz zdobytych Coinach.";
        mText[326] = "Nie traćmy czasu, pierwsi Klienci już czekają.";
        // The reset step has three literals joined into one string. The slider must follow the
        // moving parameter until the top diode turns green.
        mText[327] = "Wybierz pierwsze zlecenie, przeczytaj o co prosi klient i zaakceptuj.";
        mText[328] = "Ciężarówka jest już w warsztacie. Zaznacz ją, aby rozpocząć serwis.";
        // The last entry, id 369, closes the roller step begun in 368. Its three literals form one
        // sentence about dragging each roller into place and fitting all of them.
        mText[329] = "Części do naprawy zostały podzielone na grupy: Reflektory, Szyby, Wnętrze, Koła oraz Silnik.";
        mText[330] = "Aby dostać się do grupy Wnętrze, musisz najpierw otworzyć drzwi.";
        mText[331] = "Teraz zaznacz deskę rozdzielczą.";
        mText[332] = "Do grupy Silnik dostaniesz się zaznaczając maskę samochodu.";
        mText[333] = "Aby przejść do grupy Podwozie zaznacz podwozie samochodu.";
        mText[334] = "W tym samochodzie jest problem z kołami.";
        mText[335] = "Zobaczmy informację o aktualnej naprawie. Widać tam uszkodzone części, o ile zostały już zdiagnozowane.";
        mText[336] = "Na razie nie wiadomo, które koło jest zepsute, musimy je znaleźć.";
        mText[337] = "To koło wymaga wymiany, bo ma kolor czerwony. Część sprawna to kolor zielony, a wymagająca naprawy to kolor żółty.";
        mText[338] = "Aby wymienić koło, należy je najpierw ściągnąć.";
        mText[339] = "Wszystkie zdemontowane części znajdują się w jednym miejscu.";
        mText[340] = "Możemy tutaj wymieniać części na nowe lub je naprawiać. Tylko sprawną część można ponownie zamontować.";
		mText[341] = "Zaznacz koło, wymień na nowe i załóż na swoje miejsce.";
        mText[342] = "Wybierz z magazynu koło aby je wymienić.";
        mText[343] = "Teraz można założyć wymienioną część na swoje miejsce.";
        mText[344] = "Wspaniale! Za tę naprawę oprócz pieniędzy otrzymujesz Punkty Gracza.";
        mText[345] = "W następnych zleceniach będzie można zdobyć dodatkowy bonus za szybkie wykonanie naprawy.";
        mText[346] = "Pamiętaj! Żeby zakończyć naprawę trzeba wymienić lub naprawić wszystkie uszkodzone części.";
        mText[347] = "W trakcie gry możesz wykonywać dodatkowo Zadania Specjalne.";
        mText[348] = "Za wykonanie każdego Zadania Specjalnego otrzymasz Coins, które ułatwiają rozgrywkę.";
        mText[349] = "W każdej chwili możesz zapoznać się z dokładnymi statystykami swojej kariery.";
        mText[350] = "Możesz także licytować używane samochody na aukcjach, naprawiać je i sprzedawać drożej.";
        mText[351] = "W każdej chwili możesz oddać ciężarówkę na parking i wziąć ją z powrotem w takim stanie w jakim została odłożona.";
        mText[352] = "Sprawdzaj regularnie Sklep, aby na bieżąco rozwijać swoje możliwości. Zdobywając wyższe Poziomy Gracza odblokujesz możliwość naprawy nowych części i licencji na kolejne ciężarówki.";
        mText[353] = "To wszystko co potrzebne, aby zacząć przygodę jako mechanik samochodowy. Powodzenia!";
		mText[354] = "Wykonamy teraz wulkanizację koła. Najedź na felgę i kręć w " +
			"prawo tak długo, aż opona zostanie zdjęta.";
		mText[355] = "Musimy założyć nową oponę. Kręcimy w przeciwną stronę.";
		mText[356] = "Uzupełnij powietrze. Wskaźnik ciśnienia musi zatrzymać " +
			"się na zielonym polu.";
		mText[357] = "Koło jest na wyważarce. Najedź na oponę i przesuwaj w dół, " +
			"aby koło zaczęło się kręcić.";
		mText[358] = "Czasami trzeba użyć narzędzi do odkręcenia części. Musisz " +
			"wybrać odpowiedni rozmiar oraz rodzaj klucza.";
		mText[359] = "Zaznacz klucz, aby przejść do szafki z narzędziami.";
		mText[360] = "Wyciągnij odpowiedni klucz z górnej lub środkowej szuflady.";
		mText[361] = "Świetnie. Śrubę odkręcisz kręcąc kluczem w lewo.";
		mText[362] = "Części oznaczone żółtym kolorem wymagają naprawy.";
		mText[363] = "Poruszaj według pokazanego wzoru, przesuwając lub stukając " +
			"palcem. W trakcie naprawy zmniejsza się poziom uszkodzenia części.";
		mText[364] = "Klimatyzacja to miejsce gdzie bakterie szybko się rozwijają. " +
			"Do ich usunięcia przygotowane są specjalne preparaty.";
		mText[365] = "Wyróżniamy dwa rodzaje bakterii i dwa rodzaje preparatów. " +
			"Pamiętaj żeby użyć prawidłowego preparatu na bakterii.";
		mText[366] = "Czasami komputer pokładowy zawiera błędy. Musisz je " +
			"zresetować ustawiając prawidłowe parametry.";
		mText[367] = "W celu zresetowania utrzymuj suwak przez jakiś czas na " +
			"wysokości poruszającego się parametru do momentu, aż górna dioda " +
			"zaświeci się na kolor zielony.";
		mText[368] = "Od czasu do czasu przy tej czynności będzie trzeba założyć " +
			"rolki napinaczy na odpowiednie miejsca.";
		mText[369] = "W celu założenia rolki chwyć jedną z nich i przeciągnij w " +
			"miejsce gdzie powinna być przyczepiona. Pamiętaj, żeby założyć " +
			"wszystkie rolki.";
	}
}
