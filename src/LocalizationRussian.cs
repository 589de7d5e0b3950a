/// <summary>
/// Fills the static text table Localization.mText with Russian strings, each under a fixed integer
/// index from 1 to 369. The index alone identifies a message, so a translation is changed by
/// editing the right-hand string and leaving its index as it is. Most entries are single literals,
/// but index 2 is built by appending newline-prefixed lines to one string. The indices fall into
/// blocks: store text, interface labels and prompts, workshop and tool upgrades, statistics,
/// achievements, customer complaints, mission templates, part names and tutorial steps.
/// </summary>
public class LocalizationRussian : Localization
{
    /// <summary>
    /// Nothing here depends on an instance, because Prepare is static and fills the table without a
    /// LocalizationRussian object being created.
    /// </summary>
    public LocalizationRussian()
    {
    }

    //	Localized Text is prepared here
    public new static void Prepare()
    {
        // Prepare is declared with new, so it hides the base class's static Prepare instead of
        // overriding it. Static calls bind at compile time, so Localization.Prepare() runs the
        // base version and only LocalizationRussian.Prepare() runs this one. Every line writes
        // into the same static mText that the base class declares, so whichever language's Prepare
        // runs last decides the text at each index it sets. Index 0 is never assigned here, and
        // mText must already exist and accept indices up to 369 before this runs, or the first
        // assignment throws.
        Localization.mText[1] = "Car Mechanic Simulator 2016 - это обязательная позиция для каждого фана моторизации.";
        // Index 2 starts here with its first sentence and is then extended by the += lines that
        // follow. This assignment must use = and come first, because starting with += would append
        // to whatever an earlier Prepare left at index 2.
        Localization.mText[2] = "Убедись, какой увлекательной является работа автомобильного механика.";
        // Each appended piece begins with "\n- ", so the finished string shows one dash-led item
        // per line. Dropping the \n on a new item would join it to the end of the previous line.
        Localization.mText[2]+= "\n- Выполняй ремонты и приобретай опыт";
        Localization.mText[2]+= "\n- Покупай лицензии на ремонт новых автомобилей";
        Localization.mText[2]+= "\n- Участвуй в аукционах подержанных автомобилей";
        Localization.mText[2]+= "\n- Улучшай свою мастерскую, ее оборудование и инструменты";
        Localization.mText[2]+= "\n- Выбирай интересующие Тебя поручения из множества доступных";
        Localization.mText[2]+= "\n- Обменивай или ремонтируй поврежденные части автомобилей";
        Localization.mText[2]+= "\n- Выполняй специальные задания и получай награды";
        // This piece has no dash, so it reads as a plain heading between the two item groups. The
        // items after it use the same "\n- " prefix as the ones above.
        Localization.mText[2]+= "\nВ игре Ты найдешь:";
        // The counts in these items (7, 2, 24, 200) are literal text, not %v tokens, so they read
        // the same no matter what values the program holds.
        Localization.mText[2]+= "\n- 7 основных автомобилей";
        Localization.mText[2]+= "\n- 2 разные мастерские и 24 возможности их модернизации";
        Localization.mText[2]+= "\n- Свыше 200 разных частей";
        Localization.mText[2]+= "\n- Неограниченное количество поручений для выполнения";
        Localization.mText[2]+= "\n- Неограниченное количество специальных заданий";
        // Index 3 is a comma-separated keyword list left in English, unlike the surrounding
        // entries.
        Localization.mText[3] = "car, mechanic, simulator, garage, gearhead, repair, fix";
        // From index 4 on, each assignment replaces the whole value at its index with one short
        // label or sentence.
        Localization.mText[4] = "Загрузка...";
        Localization.mText[5] = "Качество графики";
        Localization.mText[6] = "Музыка";
        Localization.mText[7] = "Звуки";
        Localization.mText[8] = "Медиа";
        Localization.mText[9] = "Издатель";
        Localization.mText[10] = "Коллектив";
        Localization.mText[11] = "особая благодарность";
        Localization.mText[12] = "Магазин";
        Localization.mText[13] = "Сервис";
        Localization.mText[14] = "Задания";
        // Index 15 is a yes-or-no question. Indices 16 to 22 are congratulation texts, and some
        // use \n to put a headline on its own line above the detail.
        Localization.mText[15] = "Ты хочешь посмотреть рекламу и получить дополнительный подарок?";
        Localization.mText[16] = "Поздравления!";
        Localization.mText[17] = "Поздравления!\nТы выполнил задание!";
        // Index 18 ends with the %v token after the level label. The token is part of the text and
        // is spelled the same way in every entry that carries a number, so a translation must keep
        // it exactly as written.
        Localization.mText[18] = "Поздравления!\nНовый уровень игрока: %v";
        Localization.mText[19] = "Поздравляем, ты выиграл аукцион! Действительно перевезти грузовик в мастерскую?";
        Localization.mText[20] = "Поздравления!\nТы получаешь кубок!";
        Localization.mText[21] = "Доступны новые элементы уровня";
        Localization.mText[22] = "Доступны новые части";
        // Index 23 places %v in the middle of the sentence, which shows that a translation may
        // move the token as long as it keeps it.
        Localization.mText[23] = "Выполни %v сервисов.";
        Localization.mText[24] = "Хочешь начать сервис?";
        Localization.mText[25] = "Хочешь продолжать сервис?";
        Localization.mText[26] = "Сервис:";
        Localization.mText[27] = "Части:";
        Localization.mText[28] = "Бонус";
        Localization.mText[29] = "Время";
        Localization.mText[30] = "Мастерская";
        Localization.mText[31] = "Вместе:";
        Localization.mText[32] = "Бонус за Автомастерскую:";
        Localization.mText[33] = "Дополнительный Бонус за Автомастерскую:";
        Localization.mText[34] = "Требуемый Уровень Игрока:";
        Localization.mText[35] = "Отремонтировано!";
        // Indices 36 to 40 are each a bare instruction with no object and no trailing punctuation,
        // unlike the full sentences around them.
        Localization.mText[36] = "Сначала установи";
        Localization.mText[37] = "Сначала демонтируй";
        Localization.mText[38] = "Сначала отремонтируй";
        Localization.mText[39] = "Сначала замени";
        Localization.mText[40] = "Сначала купи";
        // Indices 41 to 44 are confirmation questions about moving a truck between the workshop
        // and the parking area. Index 43 covers the case where the workshop is already occupied.
        Localization.mText[41] = "Действительно перегнать грузовик на парковку?";
        Localization.mText[42] = "Действительно отремонтировать этот грузовик?";
        Localization.mText[43] = "В мастерской уже есть грузовик! Действительно перегнать его на парковку и заменить выбранным автомобилем?";
        Localization.mText[44] = "Действительно убрать грузовик из мастерской?";
        // Indices 45 to 54 are purchase and paid-action prompts. All of them except 48 contain one
        // %v where the amount goes, so each translation should keep exactly one token.
        Localization.mText[45] = "Ты точно хочешь купить %v монет?";
        Localization.mText[46] = "Действительно купить это за %v Coins?";
        Localization.mText[47] = "Ты хочешь купить этот автомобиль за %v монет?";
        Localization.mText[48] = "Нет нужного количества монет! Хочешь их приобрести?";
        Localization.mText[49] = "Быстрый монтаж всех частей стоит %v монет. Ты хочешь это сделать?";
        Localization.mText[50] = "Автоматическая вулканизация стоит %v монет. Ты хочешь это сделать?";
        Localization.mText[51] = "Автоматическая чистка стоит %v монет. Ты хочешь это сделать?";
        Localization.mText[52] = "Автоматический ремонт стоит %v монет. Ты хочешь это сделать?";
        Localization.mText[53] = "Автоматическое отвинчивание расходы %v против Монеты. Вы хотите сделать?";
        Localization.mText[54] = "Ты хочешь открыть все скрытые части для сервиса за %v монет?";
        Localization.mText[55] = "Ты точно хочешь это купить?";
        // Indices 56 to 59 are short error or status messages shown as sentences, each ending with
        // its own punctuation.
        Localization.mText[56] = "Выбран не тот ключ!";
        Localization.mText[57] = "Выбрана не та часть!";
        Localization.mText[58] = "Ты не нашел еще ни одной поврежденной части.";
        Localization.mText[59] = "Эта часть уже была демонтирована.";
        Localization.mText[60] = "Твой  паркинг пуст";
        Localization.mText[61] = "Лучшие результаты";
        Localization.mText[62] = "Bосстановление";
        Localization.mText[63] = "Коснись где-нибудь, чтобы продолжить";
        // Indices 64 to 69 come in pairs for each online service. The even index asks whether to
        // connect and the following odd index asks whether to disconnect: 64/65, 66/67, 68/69.
        Localization.mText[64] = "Ты хочешь соединиться с Facebook, чтобы открыть для доступа достижения или приглашать знакомых в игру?";
        Localization.mText[65] = "Ты хочешь разъединиться с Facebook?";
        Localization.mText[66] = "Ты  хочешь соединиться с Google Play, чтобы отслеживать свои достижения относительно других?";
        Localization.mText[67] = "Ты хочешь разъединиться с Google Play?";
        Localization.mText[68] = "Ты хочешь соединиться с Game Center, чтобы отслеживать свои достижения относительно других?";
        Localization.mText[69] = "Ты хочешь разъединиться с Game Center?";
        // Indices 70 and 71 are the questions for switching off ads and for restoring earlier
        // purchases. Indices 172 and 173 below hold the matching store name and description for ad
        // removal.
        Localization.mText[70] = "Ты хочешь полностью выключить рекламу в игре?";
        Localization.mText[71] = "Ты хочешь вернуть купленные ранее вещи?";
        Localization.mText[72] = "Приглашаю Тебя поиграть в эту игру!";
        Localization.mText[73] = "Пригласи своих знакомых в игру!";
        // License entries alternate between a title and a description: 74 and 76 are titles, 75
        // and 77 their descriptions. Each title puts \n before the model name so the name sits on
        // a second line.
        Localization.mText[74] = "Лицензия\nGalteto Phoenix";
        Localization.mText[75] = "Дает право на сервисное обслуживание грузовиков типа Tarta Phoenix.";
        Localization.mText[76] = "Лицензия\nTarta Sport";
        Localization.mText[77] = "Дает право на сервисное обслуживание грузовиков типа Galteto Sport.";
        // Workshops follow the same title/description pairing at 78/79 and 80/81. Indices 82 and
        // 83 are the confirmation questions for choosing a workshop or equipment.
        Localization.mText[78] = "Основная мастерская";
        Localization.mText[79] = "Здесь ты начинаешь карьеру автомобильного механика.\nУспехов!";
        Localization.mText[80] = "Престижная мастерская";
        Localization.mText[81] = "Дело начинает развиваться, следовательно, нужна более престижная мастерская.";
        Localization.mText[82] = "Ты хочешь выбрать эту мастерскую?";
        Localization.mText[83] = "Ты хочешь выбрать это оборудование?";
        // Indices 84 to 95 alternate between an upgrade name and its level line, so a name at even
        // index n has its "level %v" text at n+1. For example, 84 is the gate name and 85 is the
        // gate level; 94 and 95 are the same pair for ventilation.
        Localization.mText[84] = "Въездные ворота";
        Localization.mText[85] = "Въездные ворота уровень %v.";
        Localization.mText[86] = "Пол";
        Localization.mText[87] = "Пол уровень %v.";
        Localization.mText[88] = "Стены";
        Localization.mText[89] = "Стены уровень %v.";
        Localization.mText[90] = "Потолок";
        Localization.mText[91] = "Потолок уровень %v.";
        Localization.mText[92] = "Тумбы";
        Localization.mText[93] = "Тумбы уровень %v.";
        Localization.mText[94] = "Вентиляция";
        Localization.mText[95] = "Вентиляция уровень %v.";
        // Tool tiers take three name/description pairs at 96 to 101, ordered basic,
        // semi-professional, professional. Index 102 is the matching confirmation question.
        Localization.mText[96] = "Пакет основных инструментов";
        Localization.mText[97] = "Без них ты не сможешь починиться даже самые простые вещи.";
        Localization.mText[98] = "Полупрофессиональные инструменты";
        Localization.mText[99] = "Теперь ни один ремонт не будет являться проблемой.";
        Localization.mText[100] = "Профессиональные инструменты";
        Localization.mText[101] = "Такие инструменты в руках специалиста могут творить чудеса.";
        Localization.mText[102] = "Ты хочешь выбрать эти инструменты?";
        // Tyre-service tiers repeat the tool pattern: pairs at 103/104, 105/106 and 107/108, with
        // the confirmation at 109.
        Localization.mText[103] = "Основная вулканизация";
        Localization.mText[104] = "Ремонт и обмен покрышек - это основа любой мастерской.";
        Localization.mText[105] = "Полупрофессиональная вулканизация";
        // The "20%" here is literal text. A % followed by a space is not the %v token, so it stays
        // as written.
        Localization.mText[106] = "Намного быстрее, а результат также хорош, как и прежде.  Бонус: 20% более быстрый обмен покрышек.";
        Localization.mText[107] = "Профессиональная вулканизация";
        Localization.mText[108] = "Время - деньги. Быстро, исправно и без специальных усилий.  Бонус: Автоматическое взвешивание.";
        Localization.mText[109] = "Ты хочешь выбрать эту вулканизацию?";
        // Indices 110 to 126 are statistic labels, each naming one counted or summed quantity,
        // such as total score, reputation, jobs done or money earned.
        Localization.mText[110] = "Полный подсчет баллов";
        Localization.mText[111] = "Репутация мастерской";
        Localization.mText[112] = "Количество выполненных заданий";
        Localization.mText[113] = "Количество всех выполненных сервисов";
        Localization.mText[114] = "Количество выполненных быстрых и тщательных сервисов";
        Localization.mText[115] = "Количество произведенного сервиса грузовика Tarta Phоenix";
        Localization.mText[116] = "Количество произведенного сервиса грузовика Tarta Sport";
        Localization.mText[117] = "Количество выигранных аукционов";
        Localization.mText[118] = "Заработанные деньги";
        Localization.mText[119] = "Собранные монеты";
        Localization.mText[120] = "Количество полученных баллов Игрока";
        Localization.mText[121] = "Количество отремонтированных частей";
        Localization.mText[122] = "Количество замененных частей";
        Localization.mText[123] = "Количество выполненных вулканизаций";
        Localization.mText[124] = "Количество выполненных ремонтов компьютера";
        Localization.mText[125] = "Количество выполненных ремонтов кондиционеров";
        Localization.mText[126] = "Количество выполненных ремонтов роликов";
        // Index 127 is the general award message. The achievement entries that follow supply the
        // specific names and conditions.
        Localization.mText[127] = "Ты получил награду!";
        // Achievements take triples from 128 to 169, which is 42 entries or 14 achievements: a
        // title, a "for doing X" condition, then an "X done" result. For example, 128 is the
        // title, 129 the condition and 130 the result, and 167 to 169 is the last triple.
        Localization.mText[128] = "Перфекционист";
        Localization.mText[129] = "За выполнение 100 заданий.";
        Localization.mText[130] = "Выполнено 100 заданий.";
        Localization.mText[131] = "Человек Успеха";
        // Amounts such as $1.000.000 and 5.000 use dots as thousands separators inside literal
        // text. They are not produced from numbers, so changing a threshold means editing both the
        // condition and the result strings of its triple.
        Localization.mText[132] = "За зарабатывание $1.000.000.";
        Localization.mText[133] = "Заработано $1.000.000.";
        Localization.mText[134] = "Стойкий Коллекционер";
        Localization.mText[135] = "За получение 5.000 монет.";
        Localization.mText[136] = "Получено 5.000 монет.";
        Localization.mText[137] = "Титан работы";
        Localization.mText[138] = "За получение 10.000 баллов игрока.";
        Localization.mText[139] = "Получено 10.000 баллов игрока.";
        Localization.mText[140] = "Мастер Сервиса";
        Localization.mText[141] = "За выполнение 500 сервисов.";
        Localization.mText[142] = "Выполнено 500 сервисов.";
        Localization.mText[143] = "Эксперт Tarta Phоenix";
        Localization.mText[144] = "За произведение 100 сервисных обслуживаний грузовика Tarta Phоenix.";
        Localization.mText[145] = "Произведено 100 сервисных обслуживаний грузовикаTarta Phоenix.";
        Localization.mText[146] = "Эксперт Tarta Sport";
        Localization.mText[147] = "За произведение 100 сервисных обслуживаний грузовика Tarta Sport.";
        Localization.mText[148] = "Выполнено 100 сервисных обслуживаний грузовика Tarta Sport.";
        Localization.mText[149] = "Твердый Игрок";
        Localization.mText[150] = "За выигрывание 100 аукционов.";
        Localization.mText[151] = "Выиграно 100 аукционов.";
        Localization.mText[152] = "Терминатор";
        Localization.mText[153] = "За выполнение 2.000 замены автомобильных частей.";
        Localization.mText[154] = "Выполнено 2.000 замены автомобильных частей.";
        Localization.mText[155] = "Золотая Ручка";
        Localization.mText[156] = "За выполнение 500 ремонтов автомобильных частей.";
        Localization.mText[157] = "Выполнено 500 ремонтов автомобильных частей.";
        Localization.mText[158] = "Вулканизатор";
        Localization.mText[159] = "За выполнение 50 вулканизаций.";
        Localization.mText[160] = "Выполнено 50 вулканизаций.";
        Localization.mText[161] = "Компьютерщик";
        Localization.mText[162] = "За выполнение 50 ремонтов компьютера.";
        Localization.mText[163] = "Выполнено 50 ремонтов компьютера.";
        Localization.mText[164] = "Чистюля";
        Localization.mText[165] = "За выполнение 50 ремонтов кондиционеров.";
        Localization.mText[166] = "Выполнено 50 ремонтов кондиционеров.";
        Localization.mText[167] = "Специалист";
        Localization.mText[168] = "За выполнение 50 ремонтов роликов.";
        Localization.mText[169] = "Выполнено 50 ремонтов роликов.";
        // Index 170 is only the token followed by the word for coins, and 171 wraps the token in a
        // purchase phrase. Both rely on %v for the amount.
        Localization.mText[170] = "%v монет";
        Localization.mText[171] = "Купи %v монет.";
        Localization.mText[172] = "Выключение рекламы";
        Localization.mText[173] = "Выключение рекламы в игре.";
        // Indices 174 to 209 are customer complaint sentences. Neighbouring entries often describe
        // the same area in different words, for example 174 to 177 are all about an engine that is
        // hard to start.
        Localization.mText[174] = "У меня проблемы с запуском двигателя.";
        Localization.mText[175] = "Двигатель никогда не запускается сразу.";
        Localization.mText[176] = "Зажигаю по несколько раз, прежде чем двигатель начнет работать.";
        Localization.mText[177] = "Нужно несколько попыток чтобы запустить двигатель.";
        Localization.mText[178] = "Чувствую рывки при трогании с места.";
        Localization.mText[179] = "Запускаю двигатель, сигнальные лампы гаснут и на этом конец.";
        Localization.mText[180] = "На холостых оборотах двигатель работает неровно.";
        Localization.mText[181] = "При ускорении двигатель останавливается.";
        Localization.mText[182] = "Во время торможения слышен отчетливый писк спереди грузовика.";
        Localization.mText[183] = "Во время езды грузовик уводит в правую сторону.";
        Localization.mText[184] = "Слышен писк сзади грузовика, особенно во время торможения.";
        Localization.mText[185] = "Во время езды грузовик уводит в левую сторону.";
        Localization.mText[186] = "Тормоза не работают правильно.";
        Localization.mText[187] = "Значительно удлиняется тормозной путь.";
        Localization.mText[188] = "У меня проблема с сохранением траектории движения на поворотах.";
        Localization.mText[189] = "Руль сильно дрожит в процессе движения.";
        Localization.mText[190] = "Окна закрыты, а все равно ощущается запах выхлопных газов.";
        Localization.mText[191] = "В салоне сильно ощущается запах выхлопных газов.";
        Localization.mText[192] = "Небольшие неровности на дороге и что-то начинает стучать в шасси.";
        Localization.mText[193] = "При больших неровностях отчетливо слышу громкий стук сзади.";
        Localization.mText[194] = "Грузовик во время езды издает чрезмерный шум.";
        Localization.mText[195] = "Грузовик работает очень громко.";
        Localization.mText[196] = "Чувствую вибрацию в шасси.";
        Localization.mText[197] = "Все время слышу какой-то стук в шасси.";
        // Indices 198 to 201 cover the front, rear, left and right windows, and 202 to 205 cover
        // the lights. Each entry in these groups names a different position.
        Localization.mText[198] = "Что-то повредило мне переднее оконное стекло.";
        Localization.mText[199] = "Я должен заменить заднее оконное стекло.";
        Localization.mText[200] = "Оконное стекло с левой стороны повреждено.";
        Localization.mText[201] = "Я должен заменить оконное стекло с правой стороны.";
        Localization.mText[202] = "Передние фары не всегда включаются.";
        Localization.mText[203] = "Не работают задние фары.";
        Localization.mText[204] = "Правая передняя фара повреждена.";
        Localization.mText[205] = "Левая задняя фара не работает.";
        Localization.mText[206] = "Ощущается неприятный запах из кондиционера.";
        Localization.mText[207] = "Кондиционер не работает правильно.";
        Localization.mText[208] = "На панели дисплея видны неразборчивые символы.";
        Localization.mText[209] = "Дисплей панели управления периодически отключается.";
        // Index 210 is a single request sentence. It is followed at 211 to 215 by one-word money
        // labels for value, price, profit, costs and sale.
        Localization.mText[210] = "Пожалуйста, замените сломанную деталь на части премии.";
        Localization.mText[211] = "Стоимость";
        Localization.mText[212] = "Цена";
        Localization.mText[213] = "Выгода";
        Localization.mText[214] = "Расходы";
        Localization.mText[215] = "Продажа";
        // Mission templates run from 216 to 237, and each carries one %v for the target count or
        // level. Indices 238 to 245 are purchase goals with no token, because the thing to buy is
        // named in the text itself.
        Localization.mText[216] = "Выполни %v раз ремонт";
        Localization.mText[217] = "Выполни %v раз ремонт в течение заданного времени";
        Localization.mText[218] = "Замени %v раз поврежденные части";
        Localization.mText[219] = "Отремонтируй %v раз части";
        Localization.mText[220] = "Замени %v раз поврежденные части в двигателе";
        Localization.mText[221] = "Замени %v раз поврежденные части в шасси";
        Localization.mText[222] = "Замени %v раз поврежденные части в колесах";
        Localization.mText[223] = "Отремонтируй %v раз части в двигателе";
        Localization.mText[224] = "Отремонтируй %v раз части в шасси";
        Localization.mText[225] = "Отремонтируй %v раз части в колесах";
        // The dollar sign sits outside the token in index 226. If the token were replaced by 250,
        // the line would read "Заработай $250", so a translation should keep the sign directly
        // before %v.
        Localization.mText[226] = "Заработай $%v";
        Localization.mText[227] = "Купи %v частей";
        Localization.mText[228] = "Диагностика %v частей";
        Localization.mText[229] = "Получи %v баллов игрока";
        Localization.mText[230] = "Получи %v баллов мастерской";
        Localization.mText[231] = "Выполни %v раз вулканизацию";
        Localization.mText[232] = "Замени %v раз поврежденные оконные стекла";
        Localization.mText[233] = "Замени %v раз поврежденные фары";
        Localization.mText[234] = "Отремонтируй %v раз бортовой компьютер";
        Localization.mText[235] = "Отремонтируй %v раз поврежденные фары";
        Localization.mText[236] = "Получи %v Уровень Игрока";
        Localization.mText[237] = "Получи %v Уровень Мастерской";
        Localization.mText[238] = "Купить лицензию Galteto Sport";
        Localization.mText[239] = "Купи полупрофессиональные Инструменты";
        Localization.mText[240] = "Купи профессиональные Инструменты";
        Localization.mText[241] = "Купи полупрофессиональную Вулканизацию";
        Localization.mText[242] = "Купи профессиональную Вулканизацию";
        Localization.mText[243] = "Купи Престижную мастерскую";
        Localization.mText[244] = "Купи Профессиональную мастерскую";
        Localization.mText[245] = "Купи Специализированную мастерскую";
        // Part names run from 246 to 312. They are plain labels with no tokens, and they use
        // bracketed words for front/rear and left/right variants.
        Localization.mText[246] = "Левое стекло";
        Localization.mText[247] = "Правое стекло";
        Localization.mText[248] = "Переднее стекло";
        // Latin letters A and B, and C at 281, tell apart variants of the same part. They stay as
        // Latin letters in the Russian text.
        Localization.mText[249] = "Колодка A";
        Localization.mText[250] = "Колодка B";
        Localization.mText[251] = "Колесо";
        Localization.mText[252] = "Тормозной барабан";
        Localization.mText[253] = "Тормозной цилиндр";
        Localization.mText[254] = "Амортизатор (перед)";
        Localization.mText[255] = "Амортизатор (зад)";
        Localization.mText[256] = "Сервомотор тормоза (перед)";
        Localization.mText[257] = "Сервомотор тормоза (зад)";
        Localization.mText[258] = "Спортивный амортизатор A";
        Localization.mText[259] = "Спортивный амортизатор B";
        Localization.mText[260] = "Спортивное колесо";
        Localization.mText[261] = "Амортизатор";
        Localization.mText[262] = "Передняя фара (левая)";
        Localization.mText[263] = "Передняя фара (правая)";
        Localization.mText[264] = "Задняя фара (левая)";
        Localization.mText[265] = "Задняя фара (правая)";
        Localization.mText[266] = "Аккумулятор";
        Localization.mText[267] = "Генератор переменного тока";
        Localization.mText[268] = "Воздушный фильтр";
        Localization.mText[269] = "Фильтр для выхлопных газов";
        Localization.mText[270] = "Водяной фильтр";
        Localization.mText[271] = "Выхлопной коллектор";
        Localization.mText[272] = "Ременный шкив генератора переменного тока";
        Localization.mText[273] = "Ременный шкив вала";
        Localization.mText[274] = "Компрессор нагнетателя";
        Localization.mText[275] = "Натяжной ролик";
        Localization.mText[276] = "Клиновидный ремень";
        Localization.mText[277] = "Водяной насос";
        Localization.mText[278] = "Ведущий ролик";
        Localization.mText[279] = "Трубка водяного радиатора A";
        Localization.mText[280] = "Трубка водяного радиатора B";
        Localization.mText[281] = "Трубка водяного радиатора C";
        Localization.mText[282] = "Трубка для подачи воздуха";
        Localization.mText[283] = "Всасывающая труба турбо";
        Localization.mText[284] = "Выхлопная труба A";
        Localization.mText[285] = "Выхлопная труба B";
        Localization.mText[286] = "Коробка передач";
        Localization.mText[287] = "Муфта компрессора нагнетателя";
        Localization.mText[288] = "Турбокомпрессор";
        Localization.mText[289] = "Система рециркуляции выхлопных газов";
        Localization.mText[290] = "Система зажигания";
        Localization.mText[291] = "Набор фильтров";
        Localization.mText[292] = "Набор дополнительных фильтров";
        Localization.mText[293] = "Датчик потока воздуха";
        Localization.mText[294] = "Дополнительный фильтр";
        Localization.mText[295] = "Топливный фильтр";
        Localization.mText[296] = "Компрессор воздуха";
        // Index 297 holds exactly the same text as index 273, so these two separate indices show
        // identical names.
        Localization.mText[297] = "Ременный шкив вала";
        Localization.mText[298] = "Компрессор дополнительного модуля";
        Localization.mText[299] = "Модуль охлаждающей системы";
        Localization.mText[300] = "Ролики";
        Localization.mText[301] = "Стартер";
        Localization.mText[302] = "Трубка радиатора";
        Localization.mText[303] = "Трубка водяного радиатора";
        Localization.mText[304] = "Труба внешнего модуля";
        Localization.mText[305] = "Труба рециркуляции выхлопных газов";
        Localization.mText[306] = "Выхлопная труба";
        // Index 307 differs from 306 only by a trailing space. They are separate indices whose
        // on-screen text looks the same.
        Localization.mText[307] = "Выхлопная труба ";
        Localization.mText[308] = "Компрессор";
        Localization.mText[309] = "Контроллер двигателя";
        Localization.mText[310] = "Система поддержки";
        Localization.mText[311] = "Компьютер";
        Localization.mText[312] = "Кондиционер";
        // Indices 313 to 323 are short tap instructions, each naming one button or panel, such as
        // the order list, the first order, back, service, diagnostics, dismantle, dismantled
        // parts, missions, shop, the top panel and mount.
        Localization.mText[313] = "Кликни на список доступных заказов";
        Localization.mText[314] = "Кликни на первый заказ";
        Localization.mText[315] = "Кликни клавишу возврата";
        Localization.mText[316] = "Кликни на сервис";
        Localization.mText[317] = "Начни диагностику";
        Localization.mText[318] = "Кликни клавишу демонтажа";
        Localization.mText[319] = "Кликни клавишу демонтированные части";
        Localization.mText[320] = "Кликни на список доступных заданий";
        Localization.mText[321] = "Кликни на магазин";
        Localization.mText[322] = "Кликни на верхнюю панель";
        Localization.mText[323] = "Кликни клавишу монтажа";
        // Indices 324 to 353 are tutorial explanations. Their text walks through a first repair:
        // the top panel, taking an order, opening the truck, the part groups, finding and
        // replacing a wheel, then missions, statistics, auctions, parking and the shop.
        Localization.mText[324] = "Приветствуем в игре Truck Fix Galteto.";
        Localization.mText[325] = "Верхняя панель - это информация о заработанных деньгах, уровне игрока, а также о полученных монетах.";
        Localization.mText[326] = "Не теряем времени, первые Клиенты уже ждут.";
        Localization.mText[327] = "Выбери первый заказ, прочитай что просит клиент и одобри.";
        Localization.mText[328] = "Грузовик уже в мастерской. Отметить его, чтобы начать сервис.";
        // Index 329 lists the part groups by name, and 330 to 333 then say how to reach the
        // interior, dashboard, engine and chassis groups.
        Localization.mText[329] = "Части для ремонта были разделены на группы: Фары, Стекла, Салон, Колеса и Двигатель.";
        Localization.mText[330] = "Чтобы попасть в группу Салон, ты сначала должен открыть двери.";
        Localization.mText[331] = "Теперь обозначь распределительную доску.";
        Localization.mText[332] = "К группе Двигатель ты достанешься, обозначив капот автомобиля.";
        Localization.mText[333] = "Чтобы перейти к группе Шасси обозначь шасси автомобиля.";
        Localization.mText[334] = "В этом автомобиле проблема с колесами.";
        Localization.mText[335] = "Посмотрим информацию об актуальном ремонте. Там видны поврежденные части, поскольку они были уже диагностированы.";
        Localization.mText[336] = "Пока что неизвестно, какое из колес повреждено, мы должны его найти.";
        // Index 337 states the colour rule used in the repair texts: red means the part must be
        // replaced, green means it is fine, and yellow means it needs repair. Index 362 repeats
        // the yellow case.
        Localization.mText[337] = "Это колесо нужно заменить, поскольку оно красного цвета. Исправная часть имеет зеленый цвет, а требующая ремонта - желтого цвета.";
        Localization.mText[338] = "Чтобы заменить колесо, сначала его нужно снять.";
        Localization.mText[339] = "Все демонтированные части находятся в одном месте.";
        Localization.mText[340] = "Здесь мы можем обменивать части на новые или ремонтировать. Только исправную часть можно установить снова.";
        Localization.mText[341] = "Обозначь колесо, поменяй его на новое и установи на свое место.";
        Localization.mText[342] = "Выбери со склада колесо, чтобы его заменить.";
        Localization.mText[343] = "Теперь можно установить упомянутую часть на свое место.";
        Localization.mText[344] = "Прекрасно! За этот ремонт кроме денег ты получаешь Баллы Игрока.";
        Localization.mText[345] = "В следующих заказах можно будет получить дополнительный бонус за быстрое выполнение ремонта.";
        Localization.mText[346] = "Помни! Чтобы закончить ремонт нужно заменить или починить все поврежденные части.";
        Localization.mText[347] = "В процессе игры ты можешь дополнительно выполнять Специальные Задания.";
        Localization.mText[348] = "За выполнение каждого Специального Задания ты получишь Монеты, которые облегчают розыгрыш.";
        Localization.mText[349] = "В любой момент ты можешь ознакомиться с подробной статистикой своей карьеры.";
        Localization.mText[350] = "Ты можешь также продавать подержанные автомобили на аукционах, ремонтировать их и продавать дороже.";
        Localization.mText[351] = "В любой момент можно отдать грузовик на парковку и взять его назад в таком состоянии, в каком он был оставлен.";
        Localization.mText[352] = "Следует регулярно проверять Магазин, чтобы систематически развивать свои возможности. Покоряя все более высокие уровни Игрока, снимается блокада на возможность ремонта новых частей и лицензии на очередные грузовики.";
        Localization.mText[353] = "Это все что нужно, чтобы начать приключение автомобильного механика. Успеха!";
        // Indices 354 to 357 are the tyre-service steps in sequence: remove the tyre, fit a new
        // one, inflate until the gauge stops on green, then balance the wheel.
        Localization.mText[354] = "Выполним теперь вулканизацию колеса. Наедь на колесный диск и крути в правую сторону до тех пор, пока не будет снята покрышка.";
        Localization.mText[355] = "Мы должны надеть новую покрышку. Крутим в противоположную сторону.";
        Localization.mText[356] = "Добавь воздуха. Показатель давления должен остановиться на зеленом поле.";
        Localization.mText[357] = "Колесо на балансировочном станке. Наедь на покрышку и передвигай вниз, чтобы колесо начало вертеться.";
        // Indices 358 to 361 explain wrench use: picking the right size and type, opening the tool
        // cabinet, taking a wrench from a drawer and turning left to loosen a bolt.
        Localization.mText[358] = "Иногда нужно использовать инструменты для откручивания части. Ты должен выбрать соответствующий размер и вид ключа.";
        Localization.mText[359] = "Обозначь ключ, чтобы перейти к шкафчику с инструментами.";
        Localization.mText[360] = "Вытяни соответствующий ключ из верхнего или среднего ящика.";
        Localization.mText[361] = "Чудесно. Болт открутишь, поворачивая ключом влево.";
        Localization.mText[362] = "Части, обозначенные желтым цветом, требуют ремонта.";
        // Index 363 describes the repair gesture: following the shown pattern by dragging or
        // tapping, which lowers the part's damage level.
        Localization.mText[363] = "Двигай согласно показанному образцу, передвигая или стуча пальцем. В процессе ремонта уменьшается уровень повреждения части.";
        // Indices 364 and 365 explain the air-conditioner task, where each of the two bacteria
        // types needs its matching preparation.
        Localization.mText[364] = "Кондиционер - это место где быстро развиваются бактерии. Для их устранения приготовлены специальные препараты.";
        Localization.mText[365] = "Различаем два вида бактерий и два вида препаратов. Помни, на бактерии нужно использовать правильный препарат.";
        // Indices 366 and 367 explain the onboard-computer task: hold the slider level with the
        // moving value until the top diode turns green.
        Localization.mText[366] = "Иногда бортовой компьютер содержит ошибки. Ты должен их устранить, установив правильные параметры.";
        Localization.mText[367] = "Для устранения удерживай бегунок в течение некоторого времени на высоте двигающегося параметра до момента, пока верхний диод не загорится зеленым цветом.";
        Localization.mText[368] = "Время от времени при этом нужно будет установить на соответствующие места роликовые натяжители.";
        // Index 369 is the highest index this method sets. If mText is an array, its length must
        // be at least 370 for this last assignment to succeed.
        Localization.mText[369] = "Для установления роликов захвати один из них и перетяни в место где он должен быть прицеплен. Помни, что нужно установить все ролики.";
    }
}
