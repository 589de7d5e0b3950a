/*
 * Fills the shared `mText` table with German strings when the static `Prepare` method runs;
 * creating a `LocalizationGerman` object loads nothing, because the constructor only calls the
 * base constructor. `Prepare` writes integer keys 1 through 369 in ascending order, and key 2 is
 * the only one built from several pieces. The keys fall into blocks: store texts, menu and
 * settings labels, dialogs, shop items, statistics and achievements, customer complaints, task
 * templates, part names, tutorial steps and minigame instructions. Each write replaces the old
 * value, so calling `Prepare` again gives the same contents, and a read before the first call sees
 * whatever the table held before.
 */
using UnityEngine;

/// <summary>
/// Adds no fields of its own; all of its text goes into the inherited `mText`, which `Prepare` can
/// use unqualified only because it is a static member in scope.
/// </summary>
public class LocalizationGerman : Localization
{
    /// <summary>
    /// Has no body, so building an instance neither fills nor clears `mText`; only the static
    /// `Prepare` loads the German strings.
    /// </summary>
    public LocalizationGerman() : base()
    {

    }

    /// <summary>
    /// Assigns keys 1 to 369 directly, with no loop or lookup, and never touches index 0. If
    /// `mText` is an array, it needs at least 370 slots; otherwise the write to key 369 throws
    /// `IndexOutOfRangeException`, and the writes already made stay in place. Stored strings keep
    /// any `%v` token as literal text, because this method does no substitution.
    /// </summary>
    public static void Prepare()
    {
        // Key 1 holds the one-sentence description, and key 2 holds the longer multi-line text
        // built just below it.
        mText[1] = "Car Mechanic Simulator 2016 ist eine obligatorische Position für jeden Fan der Motorisierung.";
        // The plain assignment resets key 2 before the appends. Without it, a second call to
        // `Prepare` would append the whole list again onto the old text.
        mText[2] = "Überzeuge dich, dass die Arbeit als Automechaniker spannend ist.";
        // Each appended piece starts with `\n`, so the pieces stack as separate lines rather than
        // running together in one paragraph.
        mText[2] += "\n- Mach die Reparaturen und gewinne Erfahrung";
        mText[2] += "\n- Kauf die Lizenz für die Reparaturen der neuen Autos";
        mText[2] += "\n- Niimm an einer Auktion der ausgedienten Autos teil";
        mText[2] += "\n- Verbesser deine Werkstatt,dessen Ausrüstung und Werkzeuge";
        mText[2] += "\n- Wähl aus vielen verfügbaren Aufträgen, die dich interessieren";
        mText[2] += "\n- Wechsle aus oder reparier beschädigte Autoteile";
        mText[2] += "\n- Erfüll spezielle Aufgaben und bekomme einen Preis";
        // This header splits the feature list from the content list. Counting the opening sentence
        // plus the thirteen appended pieces, key 2 ends up as 14 lines joined by 13 newline
        // characters.
        mText[2] += "\nIm Spiel findest du:";
        mText[2] += "\n- 7 Hauptautos";
        mText[2] += "\n- 2 verschiedene Werkstätte und 24 Möglichkeiten der Modernisierung";
        mText[2] += "\n- Über 200 verschiedene Teile";
        mText[2] += "\n- Unbegrenzte Anzahl von Aufträgen zur Erfüllung";
        mText[2] += "\n- Unbegrenzte Anzahl von speziellen Aufgaben";

        // Key 3 is a single English string of terms separated by comma and space. It is stored
        // whole; splitting it into terms is left to whatever reads it.
        mText[3] = "car, mechanic, simulator, garage, gearhead, repair, fix";

        // Keys 4 to 7 are short labels for the loading message and the graphics, music and sound
        // settings.
        mText[4] = "Wird geladen...";
        mText[5] = "Grafikqualität";
        mText[6] = "Musik";
        mText[7] = "Sound";

        // Keys 8 to 11 are credit headings, and keys 12 to 14 below are section titles for the
        // shop, service and tasks.
        mText[8] = "Medien";
        mText[9] = "Herausgeber";
        mText[10] = "Team";
        mText[11] = "Besonderer Dank geht an";

        mText[12] = "Das Geschäft";
        mText[13] = "Der Service";
        mText[14] = "Die Aufgaben";

        // Keys 15 to 55 are popup texts: questions, congratulations and cost confirmations.
        // Several of them embed `\n`, which splits the popup into a heading line and a message
        // line.
        mText[15] = "Möchtest du dir eine Werbung anschauen und einen zusätzlichen Geschenk bekommen?";
        mText[16] = "Glückwunsch!";
        mText[17] = "Glückwunsch!\nDu hast die Aufgabe erfüllt!";
        // The `%v` token stays literal here. If a caller replaces it with 5, the second line reads
        // "Die neue Stufe des Spielers: 5".
        mText[18] = "Glückwunsch!\nDie neue Stufe des Spielers: %v";
        mText[19] = "Gratuliere, du hast eine Auktion gewonnen! Möchtest du den LkW in die Werkstatt bringen?";
        mText[20] = "Glückwunsch!\nDu bekommst den Pokal!";
        mText[21] = "Neue Elemente der Stufe sind verfügbar";
        mText[22] = "Neue Teile sind verfügbar";
        // The same `%v` rule holds for this short task text. Replacing `%v` with 3 would give
        // "Mach 3 Service.".
        mText[23] = "Mach %v Service.";
        mText[24] = "Möchtest du den Service anfangen?";
        mText[25] = "Möchtest du den Service fortsetzen?";
        mText[26] = "Der Service:";
        mText[27] = "Die Teile:";
        mText[28] = "Bonus";
        mText[29] = "Zeit";
        mText[30] = "Werkstatt";
        mText[31] = "Insgesamt:";
        mText[32] = "Werkstattbonus:";
        mText[33] = "Zusätzliche Werkstattbonuse:";
        mText[34] = "Erforderliches Spielerniveau:";
        mText[35] = "Repariert!";
        // Keys 36 to 40 are each a single sentence ending in a verb, with no object, so the
        // wording has to fit beside whatever names the part.
        mText[36] = "Zuerst musst du montieren";
        mText[37] = "Zuerst musst du abmontiere";
        mText[38] = "Zuerst musst du reparieren";
        mText[39] = "Zuerst musst du auswechseln";
        mText[40] = "Zuerst musst du ankaufen";
        mText[41] = "Möchtest du den LkW auf dem Parkplatz stehenlassen?";
        mText[42] = "Möchtest du diesen LkW reparieren?";
        mText[43] = "In der Werkstatt befindet sich bereits ein LkW! Möchtest du ihn auf den Parkplatz bringen und durch ein neues Fahrzeug ersetzen?";
        mText[44] = "Möchtest du den LkW aus der Werkstatt befördern?";

        // In keys 45 to 54, `%v` marks the coin amount. Key 48 has no placeholder, so any number
        // passed for it has nowhere to appear.
        mText[45] = "Bist du sicher, dass du %v Coins kaufen möchtest?";
        mText[46] = "Bist du sicher, dass du dies für %v Coins kaufen möchtest?";
        mText[47] = "Möchtest du dieses Auto für %v Coins kaufen?";
        mText[48] = "Es gibt keine erforderliche Menge von Coins! Möchtest du mehr kaufen?";
        mText[49] = "Schnelle Montage von allen Teilen kostet %v Coins. Möchtest du das machen?";
        mText[50] = "Automatische Vulkanisation kostet %v Coins. Möchtest du das machen?";
        mText[51] = "Automatische Reinigung kostet %v Coins. Möchtest du das machen?";
        mText[52] = "Automatische Reparatur kostet %v Coins. Möchtest du das machen?";
        mText[53] = "Automatisches Abschrauben kostet %v Coins. Möchtest du das machen?";
        mText[54] = "Möchtest du alle versteckte Teile für den Service für %v Coins entdecken?";
        mText[55] = "Möchtest du das auf jeden Fall kaufen?";

        // Keys 56 to 63 are short feedback messages for a wrong tool, a wrong part, an empty
        // parking lot and similar states.
        mText[56] = "Es wurde ein falscher Schlüssel ausgewählt!";
        mText[57] = "Es wurde ein falsches Teil ausgewählt!";
        mText[58] = "Du hast noch kein beschädigtes Teil gefunden.";
        mText[59] = "Diese Teil wurde schon abmontiert.";
        mText[60] = "Dein Parkplatz ist leer";
        mText[61] = "Beste Ergebnisse";
        mText[62] = "Erneuern";
        mText[63] = "Drücke irgendwo, um fortzufahren";
        // Keys 64 to 69 come in pairs: the even key asks to connect to a service (Facebook, Google
        // Play or Game Center), and the next odd key asks to disconnect from the same service.
        mText[64] = "Möchtest du dich mit Facebook verbinden, um die Leistungen zugänglich zu machen oder Bekannten ins Spiel einzuladen?";
        mText[65] = "Möchtest du die Verbindung mit Facebook trennen?";
        mText[66] = "Möchtest du dich mit Google Play verbinden, um deine Leistungen im Verhältnis zu anderen zu vergleichen?";
        mText[67] = "Möchtest du die Verbindung mit Google Play trennen?";
        mText[68] = "Möchtest du dich mit Game Center verbinden, um deine Leistungen im Verhältnis zu anderen zu vergleichen?";
        mText[69] = "Möchtest du die Verbindung mit Game Center trennen?";
        mText[70] = "Möchtest du die Werbungen völlig ausschalten?";
        mText[71] = "Möchtest du die früher gekauften Sachen wiederherstellen?";
        mText[72] = "Ich lade dich zu diesem Spiel ein!";
        mText[73] = "Lad deine Bekannten zum Spiel ein!";
        // Keys 74 to 77 are two licence pairs: a title with a `\n` between the word "Lizenz" and
        // the model name, followed by a one-line description.
        mText[74] = "Lizenz\nGalteto Phoenix";
        mText[75] = "Berechtigt zur Wartung von LkWs des Typs Galteto Phoenix.";
        mText[76] = "Lizenz\nGalteto Sport";
        mText[77] = "Berechtigt zur Wartung von LkWs des Typs Galteto Sport.";

        // Keys 78 to 83 name and describe workshop tiers, and each pair is followed by a selection
        // question.
        mText[78] = "Die Grund-Werkstatt";
        mText[79] = "Hier fängst du mit der Karriere als Automechaniker an.\nViel Erfolg!";
        mText[80] = "Renommierte Werkstatt";
        mText[81] = "Das Geschäft beginnt sich zu entwickeln, also brauchst du schon eine renommierte Werkstatt.";
        mText[82] = "Möchtest du diese Werkstatt auswählen?";
        mText[83] = "Möchtest du diese Ausrüstung auswählen?";
        // Keys 84 to 95 alternate between an item name and a "Stufe %v" line. The even key is the
        // name and the next odd key is the level text, where `%v` holds the level number.
        mText[84] = "Die Toreinfahrt";
        mText[85] = "Die Toreinfahrt Stufe %v.";
        mText[86] = "Der Fußboden";
        mText[87] = "Der Fußboden Stufe %v.";
        mText[88] = "Die Wände";
        mText[89] = "Die Wände Stufe %v.";
        mText[90] = "Die Decke";
        mText[91] = "Die Decke Stufe %v.";
        mText[92] = "Die Schränke";
        mText[93] = "Schränke Stufe %v.";
        mText[94] = "Die Lüftung";
        mText[95] = "Die Lüftung Stufe %v.";
        // Keys 96 to 102 follow the same name-then-description pattern for three tool sets, with
        // the selection question at key 102.
        mText[96] = "Ein Paket der Grundwerkzeuge";
        mText[97] = "Ohne diese Werkzeuge kann man die einfachen Sachen nicht reparieren.";
        mText[98] = "Halbprofessionelle Werkzeuge";
        mText[99] = "Die Reparatur macht jetzt keine Probleme.";
        mText[100] = "Professionelle Werkzeuge";
        mText[101] = "Die Reparatur macht jetzt keine Probleme. Solche Werkzeuge in der Hand eines Fachmannes können Wunder wirken.";
        mText[102] = "Möchtest du diese Werkzeuge auswählen?";
        // Keys 103 to 109 repeat the name-then-description pattern for three vulcanization tiers,
        // ending with their selection question.
        mText[103] = "Die Hauptvulkanisation";
        mText[104] = "Reparatur und Austausch der Reifen sind eine Basis in jeder Werkstatt.";
        mText[105] = "Die Halbprofessionelle Vulkanisation";
        // The `%` in "20%" is a plain percent sign. It is not followed by `v`, so it is not the
        // `%v` token. The bonus numbers here are fixed text and are not computed from any value.
        mText[106] = "Viel schneller und das Ergebnis ist genauso gut wie vorher.  Bonus: 20% schnellerer Austausch der Reifen.";
        mText[107] = "Die professionelle Vulkanisation";
        mText[108] = "Zeit ist Geld. Schnell, problemlos und ohne Sonderanstrengung.  Bonus: Das automatische Auswuchten.";
        mText[109] = "Möchtest du diese Vulkanisation auswählen?";
        // Keys 110 to 126 are statistic labels. The Phoenix and Sport lines at keys 115 and 116
        // match the licence names at keys 74 and 76.
        mText[110] = "Die Gesamtpunktzahl";
        mText[111] = "Das Ansehen der Werkstatt";
        mText[112] = "Die Anzahl der erfüllten Aufgaben";
        mText[113] = "Die Anzahl der durchgeführten Services";
        mText[114] = "Die Anzahl der schnellen, dringend durchgeführten Services";
        mText[115] = "Anzahl der Reparaturen des LkWs Galteto Phoenix.";
        mText[116] = "Anzahl der Reparaturen des LkWs Galteto Sport.";
        mText[117] = "Die Menge von gewonnenen Auktionen";
        mText[118] = "Verdientes Geld";
        mText[119] = "Gesammelte Coins";
        mText[120] = "Die Menge gesammelter Punkte des Spielers";
        mText[121] = "Die Menge reparierter Teile";
        mText[122] = "Die Menge ausgewechselter Teile";
        mText[123] = "Die Menge ausgeführter Vulkanisationen";
        mText[124] = "Die Menge ausgeführter Reparaturen des Computers";
        mText[125] = "Die Menge ausgeführter Reparaturen der Klimaanlage";
        mText[126] = "Die Menge ausgeführter Reparaturen der Rollen";
        // Key 127 is the banner shown when an award is received, separate from the award texts
        // that follow it.
        mText[127] = "Du hast den Preis bekommen!";
        // Keys 128 to 169 form 14 groups of three: title, requirement, then completion message.
        // For example, key 128 is the title, key 129 says 100 tasks are needed, and key 130
        // confirms 100 tasks were done.
        mText[128] = "Der Perfektionist";
        mText[129] = "Für die Erfüllung von 100 Aufgaben.";
        mText[130] = "Es wurden 100 Aufgaben erfüllt.";
        mText[131] = "Der Mann des Erfolges";
        // The amounts in these award texts are literal text, such as "1000 000$". Changing a
        // threshold means editing the string, because no number is inserted here.
        mText[132] = "Für das Verdienen von 1000 000$.";
        mText[133] = "1000 000 $ wurden verdient.";
        mText[134] = "Ausdauernder Sammler";
        mText[135] = "Für den Gewinn von 5000 Coins.";
        mText[136] = "5000 Coins wurden erworben.";
        mText[137] = "Titan der Arbeit";
        mText[138] = "Für den Gewinn von 10 000 Punkten des Spielers.";
        mText[139] = "Es wurden 10 000 Punkten des Spielers erworben.";
        mText[140] = "Meister des Services";
        mText[141] = "Für die Ausführung von 500 Services.";
        mText[142] = "500 Services wurden ausgeführt.";
        mText[143] = "Expert Galteto Phoenix";
        mText[144] = "Für die Durchführung von 100 Reparaturem am LkW Galteto Phoenix.";
        mText[145] = "Es wurden 100 Reparaturem am LkW Galteto Phoenix vorgenommen.";
        mText[146] = "Expert Galteto Sport";
        mText[147] = "Für die Durchführung von 100 Reparaturem am LkW Galteto Sport.";
        mText[148] = "Es wurden 100 Reparaturem am LkW Galteto Sport vorgenommen.";
        mText[149] = "Harter Spieler";
        mText[150] = "Für den Gewinn von 100 Auktionen.";
        mText[151] = "Es wurden 100 Auktionen gewonnen.";
        mText[152] = "Terminator";
        mText[153] = "Für die Ausführung von 2000 Auswechslungen der Autoteile.";
        mText[154] = "Es wurden 2000 Autoteile ausgewechselt.";
        mText[155] = "Allerweltskerl";
        mText[156] = "Für die Ausführung von 500 Reparaturen der Autoteile.";
        mText[157] = "Es wurden 500 Autoteilen repariert.";
        mText[158] = "Vulkanisateur";
        mText[159] = "Für die Ausführung von 50 Vulkanisationen.";
        mText[160] = "Es wurden 50 Vulkanisationen ausgeführt.";
        mText[161] = "Computerfreak";
        mText[162] = "Für die Ausführung von 50 Reparaturen des Computers.";
        mText[163] = "Es wurden 50 Computers repariert.";
        mText[164] = "Putzteufel";
        mText[165] = "Für die Ausführung von 50 Reparaturen der Klimaanlage.";
        mText[166] = "Es wurden 50 Klimaanlage repariert.";
        mText[167] = "Fachmann";
        mText[168] = "Für die Ausführung von 50 Reparaturen der Rollen.";
        mText[169] = "Es wurden 50 Rollen repariert.";
        // Keys 170 to 173 are shop item texts. Keys 170 and 171 use `%v` for a coin count, and
        // keys 172 and 173 name and describe the ad-removal item.
        mText[170] = "%v Coins";
        mText[171] = "Kauf %v Coins.";
        mText[172] = "Werbungen ausschalten";
        mText[173] = "Werbungen ausschalten, die im Spiel angezeigt werden.";

        // Keys 174 to 210 are customer complaint sentences with no placeholders. They are written
        // from the customer's point of view, as first-person remarks about the vehicle.
        mText[174] = "Wir haben Probleme bei der Inbetriebnahme des Motors.";
        mText[175] = "Der Motor startet niemals sofort.";
        mText[176] = "Ich starte den Motor ein paar Mal, bevor er gelaufen wird.";
        mText[177] = "Ich brauche ein paar Proben, bevor ich den Motor starte.";
        mText[178] = "Ich spüre ein Ruckeln beim Starten.";
        mText[179] = "Ich starte den Motor, die Kontrollleuchten erlöschen und dabei bleibt es.";
        mText[180] = "Auf langsamer Drehzahl läuft der Motor ungleichmäßig.";
        mText[181] = "Der Motor stockt, wenn ich beschleunige.";
        mText[182] = "Beim Bremsen hört man ein eindeutiges Quietschen im vorderen Bereich des Fahrzeugs.";
        mText[183] = "Während der Fahrt zieht das Fahrzeug nach rechts.";
        mText[184] = "Ein Quietschen im hinteren Teil des Fahrzeugs tritt auf, vor allem beim Bremsen.";
        mText[185] = "Während der Fahrt zieht das Fahrzeug nach links.";
        mText[186] = "Die Bremsen funktionieren nicht richtig.";
        mText[187] = "Der Bremsweg hat sich erheblich verlängert.";
        mText[188] = "Ich habe ein Problem mit der Abweichung des Fahrzeuges in Kurven.";
        mText[189] = "Das Lenkrad zittert stark während der Fahrt.";
        mText[190] = "Die Fenster sind geschlossen und trotzdem riecht es nach Abgasen.";
        mText[191] = "Der Geruch von Abgasen ist mitten im Auto deutlich spürbar.";
        mText[192] = "Bei der kleinsten Unebenheit auf der Straße beginnt etwas am Fahrgestell zu klopfen.";
        mText[193] = "Bei größeren Unebenheiten höre ich von hinten laute Anstöße.";
        mText[194] = "Der LkW arbeitet während der Fahrt sehr laut.";
        mText[195] = "Der LkW läuft sehr laut.";
        mText[196] = "Im Fahrgestell spüre ich Vibrationen.";
        mText[197] = "Die ganze Zeit höre ich ein Klopfen im Fahrgestell.";
        mText[198] = "Etwas hat meine Windschutzscheibe beschädigt.";
        mText[199] = "Ich muss die Heckscheibe auswechseln.";
        mText[200] = "Die linke Scheibe ist beschädigt.";
        mText[201] = "Ich muss die rechte Scheibe auswechseln.";
        mText[202] = "Die Frontscheinwerfer schalten nicht immer ein.";
        mText[203] = "Die Schlussleuchten funktionieren nicht.";
        mText[204] = "Der rechte Frontscheinwerfer ist beschädigt.";
        mText[205] = "Das Linke Schlusslicht funktioniert nicht.";
        mText[206] = "Aus der Klimaanlage riecht es unangenehm.";
        mText[207] = "Die Klimaanlage funktioniert nicht richtig.";
        mText[208] = "Auf der Anzeigetafel sieht man unleserliche Symbole.";
        mText[209] = "Die Anzeigetafel der Steuerung schaltet von Zeit zur Zeit ab.";
        mText[210] = "Ich würde gerne die kaputten Teile durch Premiumteile ersetzt bekommen.";
        // Keys 211 to 215 are one-word column labels for value, price, profit, cost and sale.
        mText[211] = "Der Wert";
        mText[212] = "Der Preis";
        mText[213] = "Der Gewinn";
        mText[214] = "Kosten";
        mText[215] = "Verkauf";
        // Keys 216 to 237 are task templates where `%v` holds a count or a level. Keys 238 to 245
        // name a fixed purchase and carry no placeholder.
        mText[216] = "Führ %v Mal die Reparatur aus";
        mText[217] = "Führ %v Mal die Reparatur in der aufgegebenen Zeit aus";
        mText[218] = "Wechsle %v Mal die beschädigten Teile aus";
        mText[219] = "Reparier %v Mal die Teile";
        mText[220] = "Wechsle %v Mal die beschädigten Teile im Motor aus";
        mText[221] = "Wechsle %v Mal die beschädigten Teile im Fahrgestell aus";
        mText[222] = "Wechsle %v Mal die beschädigten Teile in den Rädern aus";
        mText[223] = "Reparier %v Mal die Teile im Motor";
        mText[224] = "Reparier %v Mal die Teile im Fahrgestell";
        mText[225] = "Reparier %v Mal die Teile in den Rädern";
        // The dollar sign comes before the token. If a caller replaces `%v` with 500, the text
        // reads "Verdien $500".
        mText[226] = "Verdien $%v";
        mText[227] = "Kauf %v der Teile an";
        mText[228] = "Diagnostik %v von Teilen";
        mText[229] = "Erwirb %v Spielerpunkte";
        mText[230] = "Erwirb %v Werkstattpunkte";
        mText[231] = "Führ %v Mal die Vulkanisation";
        mText[232] = "Wechsle %v Mal die beschädigten Scheiben aus";
        mText[233] = "Wechsle %v Mal die beschädigten Leuchten aus";
        mText[234] = "Reparier %v Mal den Bordcomputer";
        mText[235] = "Reparier %v Mal die beschädigte Leuchten";
        mText[236] = "Erwirb %v Spielerstufe";
        mText[237] = "Erwirb %v Werkstattstufe";
        mText[238] = "Kaufe die Lizenz Galteto Sport.";
        mText[239] = "Kauf halbprofessionelle Werkzeuge an";
        mText[240] = "Kauf professionelle Werkzeuge an";
        mText[241] = "Kauf  halbprofessionelle Vulkanisation an";
        mText[242] = "Kauf  professionelle Vulkanisation an";
        mText[243] = "Kauf die renommierte Werkstatt an";
        mText[244] = "Kauf die professionelle Werkstatt an";
        mText[245] = "Kauf die Fachwerkstatt an";

        // Keys 246 to 312 are part names. Their text is not unique, so they are only reliable when
        // looked up by key.
        mText[246] = "linke Scheibe";
        mText[247] = "rechte Scheibe";
        mText[248] = "Frontscheibe";
        mText[249] = "Backe A";
        mText[250] = "Backe B";
        mText[251] = "Rad";
        mText[252] = "Bremstrommel";
        mText[253] = "Bremszylinder";
        mText[254] = "Stoßdämpfer (vorne)";
        mText[255] = "Stoßdämpfer (hinten)";
        mText[256] = "Bremszylinder (vorne)";
        mText[257] = "Bremszylinder (hinten)";
        mText[258] = "Sportstoßdämpfer A";
        mText[259] = "Sportstoßdämpfer B";
        mText[260] = "Sportrad";
        mText[261] = "Stoßdämpfer";
        // Key 297 has the same text as key 273. A search from text back to a key would match both.
        mText[262] = "vorderer Scheinwerfer (links)";
        mText[263] = "vorderer Scheinwerfer (rechts)";
        mText[264] = "hinterer Scheinwerfer (links)";
        mText[265] = "hinterer Scheinwerfer (rechts)";
        mText[266] = "Akkumulator";
        mText[267] = "Lichtmaschine";
        mText[268] = "Luftfilter";
        mText[269] = "Dieselrußpartikelfilter";
        mText[270] = "Wasserfilter";
        mText[271] = "Abgaskrümmer";
        mText[272] = "Riemenscheibe der Lichtmaschine";
        // Key 308 has the same text as key 274, the second such pair in the part list.
        mText[273] = "Riemenscheibe der Kurbelwelle";
        mText[274] = "Kompressor";
        mText[275] = "Riemenspanner";
        mText[276] = "Keilriemen";
        mText[277] = "Wasserpumpe";
        // Keys 313 to 323 are short tutorial prompts, each naming one button or list to tap.
        mText[278] = "Leitrolle";
        mText[279] = "Rohr des Wasserkühlers A";
        mText[280] = "Rohr des Wasserkühlers B";
        mText[281] = "Rohr des Wasserkühlers C";
        mText[282] = "Luftzuflußrohr";
        mText[283] = "Turbosaugrohr";
        mText[284] = "Abgasrohr A";
        mText[285] = "Abgasrohr B";
        mText[286] = "Schaltgetriebe";
        mText[287] = "Kupplung des Kompressors";
        mText[288] = "Turbokompressor";
        // Keys 324 to 353 are the tutorial narration, stored as one sentence or short paragraph
        // per key.
        mText[289] = "Abgasrückführssystem";
        mText[290] = "Zündsystem";
        mText[291] = "Filtersatz";
        mText[292] = "Satz zusätzlicher Filter";
        mText[293] = "Luftdruckprüfer";
        mText[294] = "zusätzlicher Filter";
        // The `\"` escapes put literal double quotes around the group name; without them, the
        // quotes would end the C# string early.
        mText[295] = "Kraftstofffilter";
        mText[296] = "Luftdruckkompressor";
        mText[297] = "Riemenscheibe der Kurbelwelle";
        mText[298] = "Kompressor des Zusatzmoduls";
        mText[299] = "Modul der Kühlanlage";
        mText[300] = "Rollen";
        mText[301] = "Anlasser";
        mText[302] = "Kühlerrohr";
        mText[303] = "Wasserkühlerrohr";
        mText[304] = "Rohr des Außenmoduls";
        mText[305] = "Rohr des Abgasrückführsystems";
        mText[306] = "Abgasrohr";
        mText[307] = "Auspufftopf";
        mText[308] = "Kompressor";
        mText[309] = "Motorsteuerung";
        mText[310] = "ABS";
        mText[311] = "Der Computer";
        mText[312] = "Der Klimatisator";
        mText[313] = "Klick auf die Liste der verfügbaren Aufträge";
        mText[314] = "Klick auf den ersten Auftrag";
        mText[315] = "Klick die Schaltfläche zum Rückkehren";
        mText[316] = "Klick auf den Service";
        mText[317] = "Fang mit der Diagnostik an";
        mText[318] = "Klick die Schaltfläche der Demontage";
        // Keys 354 to 369 are step-by-step instructions for the minigames: tyre fitting, choosing
        // a wrench, part repair, cleaning the air conditioning, restarting the computer and
        // placing rollers.
        mText[319] = "Klick die Schaltfläche Demontierte Teile";
        mText[320] = "Klick auf die Liste der verfügbaren Aufgaben";
        mText[321] = "Klick auf Geschäft";
        mText[322] = "Klick auf Oberpanel";
        mText[323] = "Klick die Schaltfläche Montage";
        mText[324] = "Willkommen im Spiel Truck Fix Galteto.";
        mText[325] = "Im Oberpanel sind die Informationen über das verdiente Geld, die Spielerstufe und die erworbenen Coins.";
        mText[326] = "Verzetteln wir unsere Zeit nicht, die ersten Kunden warten schon.";
        mText[327] = "Wechsle deine erste Aufgabe aus, lese die Bitte des Kunden und akzeptiere sie.";
        mText[328] = "Der LkW befindet sich bereits in der Werkstatt. Markiere das Fahrzeug, um mit der Reparatur zu beginnen.";
        mText[329] = "Die Ersatzteile wurden in Gruppen aufgeteilt: Scheinwerfer, Scheiben, Innenraum, Räder sowie Motor.";
        mText[330] = "Um den Zugang zu der Gruppe \"das Innere\" zu bekommen, musst du erst die Türen öffnen.";
        mText[331] = "Jetzt markiere das Armaturenbrett.";
        mText[332] = "Markiere die Motorhaube, um  zu der Gruppe \"der Motor\" zu gelangen.";
        mText[333] = "Markiere das Fahrgestell, um zu der Gruppe \"das Fahrgestell\" zu gelangen.";
        mText[334] = "In diesem Auto gibt es ein Problem mit den Rädern.";
        mText[335] = "Schauen wir uns die Informationen über die aktuellen Reparaturen an. Wenn die kaputten Teile bereits diagnostiziert wurden, wird man es hier sehen.";
        mText[336] = "Wir wissen nicht, welches Rad defekt ist. Wir müssen es herausfinden.";
        mText[337] = "Dieses Rad muss ausgewechselt werden, weil es rot ist. Das funktionsfähige Teil ist grün und das defekte Teil ist gelb.";
        mText[338] = "Um das Rad auszuwechseln, sollte man es erst abmontieren.";
        mText[339] = "Alle abmontierten Teile befinden sich an einem Ort.";
        mText[340] = "Hier können wir die Teile durch neue auswechseln oder sie reparieren. Man kann nur ein funktionsfähiges Teil erneut montieren.";
        mText[341] = "Markier das Rad, wechsel es durch ein neues aus und bringe es an der richtigen Stelle an.";
        mText[342] = "Wähl ein Rad aus dem Lager aus, um es auszuwechseln.";
        mText[343] = "Jetzt kann man das ausgewechselte Teil an seiner Stelle anbringen.";
        mText[344] = "Prima! Für diese Reparatur bekommst außer dem Geld noch Spielerpunkte.";
        mText[345] = "In den nächsten Aufträgen könnte man den zusätzlichen Bonus für die schnell gemachte Aufgabe bekommen.";
        mText[346] = "Vergiss nicht! Um die Reparatur zu beenden, muss man alle defekten Teile auswechseln oder reparieren.";
        mText[347] = "Während des Spiels kannst du zusätzlich die spezielle Aufgaben ausführen.";
        mText[348] = "Für die Ausführung von jeder speziellen Aufgabe bekommst du Coins, die das Spiel erleichtern.";
        mText[349] = "Du kannst dich zu jeder Zeit mit den genauen Statistiken deiner Karriere vertraut machen.";
        mText[350] = "Du kannst auch gebrauchte Autos auf Auktionen versteigern, reparieren und sie viel teurer verkaufen.";
        mText[351] = "Du kannst den LkW jederzeit auf dem Parkplatz parken und ihn dann wieder im gleichen Zustand in die Werkstatt zurückholen.";
        mText[352] = "Prüfe regelmäßig die Bestände des Shops nach, um deine Fähigkeiten zu verbessern. Indem du höhere Spielerstufen erreichst, schaltest du neue Möglichkeiten für die Reparatur und neue Lizenzen für weitere LkW-Typen frei.";
        mText[353] = "Das ist alles, was du brauchst, um das Abenteuer als Automechaniker anzufangen. Viel Erfolg!";

        mText[354] = "Wir führen jezt die Vulkanisation des Rades aus. Nimm die Felge und drehe so lange nach rechts, bis das Ras ab ist.";
        mText[355] = "Wir müssen das neue Rad montieren. Wir drehen in der umgekehrten Richtung.";
        mText[356] = "Ergänz die Luft. Der Anzeiger des Luftdrucks muss im grünen Gebiet stoppen.";
        mText[357] = "Das Rad ist auf der Auswuchtmaschine. Markier das Rad und verschiebe es abwärts, damit es sich drehen kann.";
        mText[358] = "Von Zeit zur Zeit muss man die Werkzeuge für das Aufdrehen der Teile benutzen. Du muss die richtige Größe und Art des Schlüssels auswählen.";
        mText[359] = "Markiere den Schlüssel, um den Werkzeugschrank zu öffnen.";
        mText[360] = "Hole den richtigen Schlüssel aus der oberen oder mittleren Schublade heraus.";
        mText[361] = "Prima! Die Schraube kannst du abschrauben, wenn du den Schlüssel nach rechts drehst.";
        mText[362] = "Die gelben Teile benötigen eine Reparatur.";
        mText[363] = "Beweg es laut des angezeigten Beispiels, indem du es verschiebst oder mit dem Finger klopfst. Während der Reparatur wird die Stufe der defekten Teile weniger.";
        mText[364] = "In der Klimaanlage entwickeln sich die Bakterien sehr schnell. Es gibt spezielle Präparate, die die Bakterien entfernen.";
        // This string contains a combining mark after some letters, so its character count is
        // higher than the visible letters. The file must be saved as UTF-8 for the mark to
        // survive.
        mText[365] = "Es gibt zwei Arten von Bakterien und zwei Präpara̱te. Vergiss nicht das richtige Bakterienpräpara̱t anzuwenden.";
        mText[366] = "Von Zeit zur Zeit enthält der Bordcomputer Fehler. Du muss ihn mithilfe eines korrekten Parameters neu starten.";
        mText[367] = "Um neu zu starten,musst du den Schieber über einen gewissen Zeitraum auf dem Niveau des bewegten Parameters halten, bis die obere Diode gelb wird.";
        mText[368] = "Bei dieser Tätigkeit sollte man von Zeit zur Zeit die Spannrollen auf der richtigen Stelle anlegen.";
        // Key 369 is the highest key written, which sets the 370-slot minimum that `Prepare` needs
        // if `mText` is an array.
        mText[369] = "Um eine Rolle anzulegen, muss du sie greifen und auf die Stelle ziehen, wo sie angehängt werden soll. Vergiss nicht, alle Rollen anzulegen.";
    }
}
