/// <summary>
/// Fills the inherited static mText table with Italian strings keyed by integer index, from 1 to
/// 369. All the work happens in the static Prepare, which assigns each slot directly. The
/// constructor does nothing, so an instance holds no text of its own and Prepare can run without
/// one. Slots not assigned here, including 0, keep whatever value they already had. Slot 2 is built
/// in several steps: one assignment and then a series of appends. Many strings carry a %v marker,
/// which Prepare stores as is without filling in any value.
/// </summary>
public class LocalizationItalian : Localization
{    
	/// <summary>
	/// Empty, because every string lives in the static mText table that Prepare writes.
	/// Constructing this class therefore sets no text.
	/// </summary>
	public LocalizationItalian()
	{
	}

	/// <summary>
	/// Writes straight into the shared mText table. Whichever language's Prepare runs last decides
	/// the text at every index it sets. Any index this method does not touch keeps its earlier
	/// value.
	/// </summary>
	public static void Prepare() {
		// Slots 1 to 3 read as a description of the game as a whole: a tagline, a long feature
		// text and a keyword line. They are not control labels.
		mText[1] = "Car Mechanic Simulator è un gioco da non perdere per tutti i fan dei motori.";
		// This is a plain assignment, not +=. It resets slot 2, so a second call to Prepare
		// rebuilds the text instead of appending both lists again. The appends below depend on
		// this line running first.
		mText[2] = "Vedi come può essere affascinante il lavoro di un meccanico.";
		// The pieces are joined with no separator. Each "- ..." item therefore starts with its own
		// line break. Any layout has to come from the strings themselves.
		mText[2] += "\n- fai le riparazioni e guadagna l’esperienza";
		mText[2] += "\n- compra le licenze sulle riparazioni delle macchine nuove";
		mText[2] += "\n- partecipa alle aste delle macchine usate";
		mText[2] += "\n- migliora la tua officina, l’attrezzatura e gli strumenti";
		mText[2] += "\n- tra molte commissioni disponibili scegli quelle che ti interessano di più";
		mText[2] += "\n- sostituisci o ripara i pezzi rotti delle macchine";
		mText[2] += "\n- svolgi le missioni speciali e vinci i premi";
		// The heading has no leading dash. It stands as a plain line between the two lists of
		// dashed items, and each item still opens with its own \n.
		mText[2] += "\nTroverai nel gioco:";
		mText[2] += "\n- 7 macchine di base";
		mText[2] += "\n- 2 officine diverse e 24 possibilità per modernizzarle";
		mText[2] += "\n- più di 200 pezzi diversi";
		mText[2] += "\n- una quantità illimitata di commissioni da completare";
		mText[2] += "\n- una quantità illimitata di missioni speciali";
		// A single comma-separated string of keywords, left in English. Nothing in this method
		// splits it into parts.
		mText[3] = "car, mechanic, simulator, garage, gearhead, repair, fix";
		mText[4] = "Caricamento...";
		mText[5] = "Qualità della grafica";
		mText[6] = "Musica";
		mText[7] = "Suono";
		mText[8] = "Media";
		mText[9] = "Editore";
		mText[10] = "Squadra";
		mText[11] = "Un ringraziamento speciale a";
		mText[12] = "Negozio";
		// Left in English. The same word appears inside slots 23 to 26 and 113 to 114, so the term
		// reads the same across them.
		mText[13] = "Service";
		mText[14] = "Compiti";
		mText[15] = "Volete vedere un annuncio e ottenere un regalo supplementare?";
		mText[16] = "Congratulazioni!";
		// The space after the \n is part of the stored text, so the second line begins with a
		// space.
		mText[17] = "Congratulazioni!\n Hai eseguito il compito!";
		// The %v marker is written into the text as is. Prepare substitutes nothing, so any change
		// to this wording has to keep the marker spelled exactly like this.
		mText[18] = "Congratulazioni!\nNuovo livello del Giocatore: %v";
		mText[19] = "Congratulazioni, hai vinto l’asta! Vuoi portare il camion all’officina?";
		mText[20] = "Congratulazioni!\nHai vinto la coppa!";
		mText[21] = "Nuovi elementi del livello disponibili";
		mText[22] = "Nuovi pezzi disponibili";
		mText[23] = "Fai %v service.";
		mText[24] = "Vuoi cominciare il service?";
		mText[25] = "Vuoi continuare il service?";
		mText[26] = "Service:";
		mText[27] = "Pezzi:";
		mText[28] = "Bonus";
		mText[29] = "Tempo";
		mText[30] = "Officina";
		mText[31] = "Totale:";
		mText[32] = "Bonus per l'officina:";
		mText[33] = "Extra Bonus per l'officina:";
		mText[34] = "Livello del Giocatore richiesto:";
		mText[35] = "Riparato!";
		mText[36] = "Prima monta";
		mText[37] = "Prima smonta";
		mText[38] = "Prima sistema";
		mText[39] = "Prima sostituisci";
		mText[40] = "Prima compra";
		mText[41] = "Vuoi mettere il camion nel parcheggio?";
		mText[42] = "Vuoi riparare questo camion?";
		mText[43] = "Nell’officina c’è già un camion! Vuoi spostarlo nel parcheggio e sostituirlo con quello selezionato?";
		mText[44] = "Vuoi rimuovere il camion dall’officina?";
		// Slots 45 to 54 are confirmation questions that put %v in front of Coins. Slot 55 asks
		// the same as 46 but has no marker.
		mText[45] = "Sei sicuro di voler comprare %v Coins?";
		mText[46] = "Sei sicuro di volerlo comprare per %v Coins?";
		mText[47] = "Vuoi comprare questa macchina con %v Coins?";
		mText[48] = "Mancano Coins! Vuoi comprarli?";
		mText[49] = "Montaggio veloce di tutti i pezzi costa %v Coins. Vuoi farlo?";
		mText[50] = "Vulcanizzazione automatica costa %v Coins. Vuoi farla?";
		// Slots 74 to 77 come in pairs. First is a licence title broken onto two lines by \n, then
		// the description of what it unlocks.
		mText[51] = "Pulizia automatica costa %v Coins. Vuoi farla?";
		mText[52] = "Riparazione automatica costa %v Coins. Vuoi farla?";
		mText[53] = "Il costo di svitamento automatico è %v Coins. Vuoi farlo?";
		mText[54] = "Vuoi scoprire tutti i pezzi per il service nascosti con %v Coins?";
		mText[55] = "Sei sicuro di volerlo comprare ?";
		// The \n puts the closing wish on a line of its own.
		mText[56] = "Hai scelto una chiave sbagliata!";
		mText[57] = "Hai scelto un pezzo sbagliato!";
		mText[58] = "Non hai ancora trovato nessun pezzo rotto.";
		mText[59] = "Il pezzo è già stato smontato.";
		mText[60] = "Il tuo parcheggio è vuoto";
		// Slots 84 to 95 alternate: an even index holds an upgrade name and the odd index after it
		// holds its level line with %v. For example, 90 is the ceiling and 91 is the ceiling's
		// level text.
		mText[61] = "Risultati migliori";
		mText[62] = "Ristabilire";
		mText[63] = "Tocca dovunque per continuare";
		mText[64] = "Vuoi collegarti con Facebook per condividere i risultati e invitare gli amici a giocare?";
		mText[65] = "Vuoi scollegarti da Facebook?";
		mText[66] = "Vuoi collegarti con Google Play per paragonare i Tuoi risultati con gli altri?";
		mText[67] = "Vuoi scollegarti da Google Play?";
		mText[68] = "Vuoi collegarti con Game Center per paragonare i Tuoi risultati con gli altri?";
		mText[69] = "Vuoi scollegarti da Game Center?";
		mText[70] = "Vuoi completamente disattivare la pubblicità nel gioco?";
		mText[71] = "Vuoi ripristinare le cose comprate in precedenza?";
		mText[72] = "Sto vi invita a giocare a questo gioco!";
		// Slots 96 to 101 are three tool sets, each a name followed by its description, and 102 is
		// the question that goes with them. Slots 103 to 109 follow the same layout for tyre
		// equipment.
		mText[73] = "Invita i tuoi amici al gioco!";
		mText[74] = "Licenza\nTatra Phoenix";
		mText[75] = "Autorizza l’assistenza per camion di tipo Tatra Phoenix";
		mText[76] = "Licenza\nTatra Sport";
		mText[77] = "Autorizza l’assistenza per camion di tipo Tatra Sport";
		mText[78] = "Officina di base";
		mText[79] = "Qui inizi la carriera da meccanico.\nIn bocca al lupo!";
		mText[80] = "Officina prestigiosa";
		mText[81] = "Il business comincia a svilupparsi perciò ci vorrebbe un'officina più prestigiosa.";
		mText[82] = "Vuoi scegliere questa officina?";
		// The % in 20% is a literal percent sign, not the %v marker, and it is stored unchanged.
		mText[83] = "Vuoi scegliere questa attrezzatura?";
		mText[84] = "Cancello";
		mText[85] = "Cancello livello %v.";
		mText[86] = "Pavimento";
		// Slots 110 to 126 are labels for career statistics, one per tracked figure.
		mText[87] = "Pavimento livello %v.";
		mText[88] = "Pareti";
		mText[89] = "Pareti livello %v.";
		mText[90] = "Soffitto";
		mText[91] = "Soffitto livello %v.";
		mText[92] = "Armadi";
		mText[93] = "Armadi livello %v.";
		mText[94] = "Ventilazione";
		mText[95] = "Ventilazione livello %v.";
		mText[96] = "Il pacchetto degli attrezzi di base";
		mText[97] = "Senza loro è impossibile sistemare anche le cose più semplici.";
		mText[98] = "Attrezzi semiprofessionali";
		mText[99] = "Ora nessuna riparazione sarà un problema.";
		mText[100] = "Attrezzi professionali";
		mText[101] = "Attrezzi del genere nelle mani di un professionista riescono a fare i miracoli.";
		mText[102] = "Vuoi scegliere questi attrezzi?";
		mText[103] = "Vulcanizzazione di base";
		mText[104] = "Riparazione e cambio delle gomme è la base di ogni officina.";
		// From here to 169 the entries come in threes: an award name, the condition for earning
		// it, and a past-tense statement of that condition. The name of award k, counted from 0,
		// sits at 128 + 3k. For example, k = 4 gives 140, Master del Service, with 141 and 142
		// after it.
		mText[105] = "Vulcanizzazione semiprofessionale";
		mText[106] = "Molto più veloce e l'effetto buono come prima. Bonus: cambio delle gomme 20% più veloce.";
		mText[107] = "Vulcanizzazione professionale";
		mText[108] = "Il tempo è denaro. Veloce, efficace e senza un particolare sforzo. Bonus: equilibratura automatica.";
		// The dots in 1.000.000 are Italian thousands separators typed into the text. They are not
		// produced by any number formatting.
		mText[109] = "Vuoi scegliere questa vulcanizzazione?";
		mText[110] = "Punteggio totale";
		mText[111] = "Rango dell'officina";
		mText[112] = "Quantità dei compiti svolti";
		// The leading space is part of the stored text.
		mText[113] = "Quantità di tutti i service compiuti";
		mText[114] = "Quantità dei service veloci e urgenti";
		mText[115] = "Numero delle riparazioni effettuate di camion Tatra Phoenix";
		mText[116] = "Numero delle riparazioni effettuate di camion Tatra Sport";
		mText[117] = "Quantità delle aste vinte";
		mText[118] = "Soldi guadagnati";
		mText[119] = "Coins raccolti";
		// The two truck awards at 143 and 146 name the same models as the licences in 74 to 77 and
		// the statistics in 115 and 116.
		mText[120] = "Quantità dei Punti Gioco raccolti";
		mText[121] = "Quantità di pezzi riparati";
		mText[122] = "Quantità di pezzi sostituiti";
		mText[123] = "Quantità di vulcanizzazioni effettuate";
		mText[124] = "Quantità delle riparazioni del computer svolte";
		mText[125] = "Quantità delle riparazioni dell'aria condizionata svolte";
		mText[126] = "Quantità delle riparazioni dei cilindri svolte";
		mText[127] = "Hai vinto un premio!";
		mText[128] = "Perfezionista";
		mText[129] = "Per esecuzione di 100 compiti.";
		mText[130] = "100 compiti eseguiti.";
		mText[131] = "Uomo di successo";
		mText[132] = "Per un guadagno di $1.000.000.";
		mText[133] = "$1.000.000 guadagnati.";
		mText[134] = "Collezionista Tenace";
		mText[135] = "Per l'acquisto di 5.000 Coins.";
		mText[136] = " 5.000 Coins acquistati.";
		mText[137] = "Titano del lavoro";
		mText[138] = "Per l'acquisto di 10.000 Punti Gioco.";
		mText[139] = "10.000 punti gioco acquistati.";
		mText[140] = "Master del Service";
		mText[141] = "Per esecuzione di 500 service.";
		mText[142] = "500 service eseguiti.";
		mText[143] = "Esperto Tatra Phoenix";
		mText[144] = "Per aver eseguito 100 riparazioni di camion Tatra Phoenix.";
		mText[145] = "Sono state eseguite 100 riparazioni di camion Tatra Phoenix.";
		mText[146] = "Esperto Tatra Sport";
		// Slots 170 and 171 put %v in front of Coins. Slots 172 and 173 are the name and the
		// description of the ad-removal purchase.
		mText[147] = "Per aver eseguito 100 riparazioni di camion Tatra Sport.";
		mText[148] = "Sono state eseguite 100 riparazioni di camion Tatra Sport.";
		mText[149] = "Giocatore Duro";
		mText[150] = "Per la vincita di 100 aste.";
		// Slots 174 to 210 are customer complaints. Several describe one symptom in different
		// words; 174 to 177, for example, all describe a hard engine start.
		mText[151] = "100 aste vinte.";
		mText[152] = "Terminator";
		mText[153] = "Per esecuzione di 2.000 sostituzioni dei pezzi.";
		mText[154] = "2.000 sostituzioni dei pezzi compiuti.";
		mText[155] = "Tuttofare";
		mText[156] = "Per esecuzione di 500 riparazioni dei pezzi.";
		mText[157] = "500 riparazioni dei pezzi compiute.";
		mText[158] = "Vulcanizzatore";
		mText[159] = "Per esecuzione di 50 vulcanizzazioni.";
		mText[160] = "50 vulcanizzazioni compiute.";
		mText[161] = "Uomo-computer";
		mText[162] = "Per esecuzione di 50 riparazioni del computer.";
		mText[163] = "50 riparazioni del computer compiute.";
		mText[164] = "Pulitissimo";
		mText[165] = "Per esecuzione di 50 riparazioni dell'aria condizionata.";
		mText[166] = "50 riparazioni dell'aria condizionata compiute.";
		mText[167] = "Specialista";
		mText[168] = "Per esecuzione di 50 riparazioni dei cilindri.";
		mText[169] = "50 riparazioni dei cilindri compiute.";
		mText[170] = "%v Coins";
		mText[171] = "Compra %v Coins.";
		mText[172] = "Disattivazione pubblicità";
		mText[173] = "Disattivazione pubblicità nel gioco.";
		mText[174] = "Ho un problema con l'acensione del motore.";
		// Slots 198 to 209 cover glass, lights, air conditioning and the dashboard display,
		// matching the part groups named in the guide text at 329.
		mText[175] = "Il motore non parte mai subito.";
		mText[176] = "Accendo parecchie volte prima che il motore cominci a funzionare.";
		mText[177] = "Ho bisogno di qualche tentativo prima di riuscire ad accendere il motore.";
		mText[178] = "Sento gli scatti quando parto.";
		mText[179] = "Accendo il motore, si spengono le spie e tutto qua.";
		mText[180] = "Il motore ai giri bassi non lavora in modo costante.";
		mText[181] = "Quando accellero il lavoro del motore si interrompe.";
		mText[182] = "Durante la frenata si sente un chiaro stridio dalla parte anteriore del camion.";
		mText[183] = "Durante la marcia il camion tende verso destra.";
		mText[184] = "Si sentono fischi dal retro del camion, specie in frenata.";
		mText[185] = "Durante la marcia il camion tende verso sinistra.";
		mText[186] = "I freni non funzionano bene.";
		mText[187] = "La distanza di frenata è diventata molto più lunga.";
		// Slots 211 to 215 are short money labels.
		mText[188] = "Non riesco a mantenere la linea di guida in curve.";
		mText[189] = "Lo sterzo vibra durante la guida.";
		mText[190] = "Nonostante i finestrini siano chiusi, si sente l'odore del fumo.";
		mText[191] = "L'odore di fumo è chiaramente percepibile all'interno della macchina.";
		mText[192] = "Appena c'è un po di strada dissestata, qualcosa comincia a fare rumore nel telaio.";
		// Slots 216 to 237 are task descriptions. All of them carry %v except 234.
		mText[193] = "Sulla strada molto dissestata sento un rumore forte nella parte posteriore.";
		mText[194] = "Il camion è diventato molto rumoroso durante la marcia.";
		mText[195] = "Il camion è molto rumoroso.";
		mText[196] = "Sento delle vibrazioni nel telaio.";
		mText[197] = "Sento i rumori nel telaio in continuazione.";
		mText[198] = "Qualcosa ha danneggiato il parabrezza.";
		mText[199] = "Devo cambiare il finestrino posteriore.";
		mText[200] = "Il finestrino sulla sinistra è danneggiato.";
		mText[201] = "Devo cambiare il finestrino sulla destra.";
		mText[202] = "I fari anteriori non sempre si accendono.";
		// The dollar sign comes right before %v, so the currency symbol is part of this text and
		// not of whatever value takes the marker's place.
		mText[203] = "I fari posteriori non funzionano.";
		mText[204] = "Il faro anteriore destro è danneggiato.";
		mText[205] = "Il faro posteriore sinistro non funziona.";
		mText[206] = "Si sente un'odore cattivo dall'aria condizionata.";
		mText[207] = "L'aria condizionata non funziona bene.";
		mText[208] = "I simboli nel pannello dello schermo sono illeggibili.";
		mText[209] = "Lo schermo del pannello di controllo ogni tanto si spegne.";
		mText[210] = "Vorrei sostituire le parti rotte con le parti premium.";
		mText[211] = "Valore";
		mText[212] = "Prezzo";
		mText[213] = "Guadagno";
		mText[214] = "Costi";
		// Slots 238 to 245 name purchases and carry no marker. Slots 239, 241, 242 and 243 repeat
		// the names in 98, 105, 107 and 80.
		mText[215] = "Vendita";
		mText[216] = "Esegui la riparazione %v volte";
		mText[217] = "Esegui la riparazione %v volte nel tempo indicato";
		mText[218] = "Sostituisci i pezzi rotti %v volte";
		mText[219] = "Ripara i pezzi %v volte";
		mText[220] = "Sostituisci i pezzi rotti del motore %v volte";
		mText[221] = "Sostituisci i pezzi rotti del telaio %v volte";
		mText[222] = "Sostituisci i pezzi rotti delle ruote %v volte";
		// Slots 246 to 312 are part names.
		mText[223] = "Ripara i pezzi del motore %v volte";
		mText[224] = "Ripara i pezzi del telaio %v volte";
		mText[225] = "Ripara i pezzi delle ruote %v volte";
		mText[226] = "Guadagna $%v";
		mText[227] = "Compra %v pezzi";
		mText[228] = "Diagnosi di %v pezzi";
		mText[229] = "Guadagna %v punti gioco";
		mText[230] = "Guadagna %v punti dell'officina";
		mText[231] = "Esegui la vulcanizzazione %v volte";
		mText[232] = "Sostituisci i finestrini rotti %v volte";
		mText[233] = "Sostituisci i fari rotti %v volte";
		mText[234] = "Ripara il computer di bordo";
		mText[235] = "Ripara i fari rotti %v volte";
		mText[236] = "Guadagna %v Livello Giocatore";
		mText[237] = "Guadagna %v Livello Officina";
		mText[238] = "Acquista la licenza Tatra Sport";
		mText[239] = "Compra Attrezzi semiprofessionali";
		mText[240] = "Compra Atrezzi professionali";
		mText[241] = "Compra Vulcanizzazione semiprofessionale";
		mText[242] = "Compra Vulcanizzazione professionale";
		mText[243] = "Compra Officina prestigiosa";
		mText[244] = "Compra Officina professionale";
		mText[245] = "Compra Officina specializzata";
		mText[246] = "Vetro sinistro";
		mText[247] = "Vetro destro";
		mText[248] = "Parabrezza";
		mText[249] = "Ganascia A";
		// The text here is identical to 297, and 274 matches 308. They are still separate indices,
		// so changing one leaves the other as it is.
		mText[250] = "Ganascia B";
		mText[251] = "Ruota";
		mText[252] = "Tamburo del freno";
		mText[253] = "Cilindro del freno";
		mText[254] = "Ammortizzatore (anteriore)";
		mText[255] = "Ammortizzatore (posteriore)";
		mText[256] = "Attuatore del freno (anteriore)";
		mText[257] = "Attuatore del freno (posteriore)";
		mText[258] = "Ammortizzatore sportivo A";
		mText[259] = "Ammortizzatore sportivo B";
		mText[260] = "Ruota sportiva";
		mText[261] = "Ammortizzatore";
		mText[262] = "Fanale anteriore (sinistro)";
		mText[263] = "Fanale anteriore (destro)";
		mText[264] = "Fanale posteriore (sinistro)";
		mText[265] = "Fanale posteriore (destro)";
		// The exhaust gas recirculation wording here appears again in the hose name at 305.
		mText[266] = "Batteria";
		mText[267] = "Alternatore";
		mText[268] = "Filtro dell’aria";
		mText[269] = "Filtro dei gas di scarico";
		mText[270] = "Filtro dell’acqua";
		mText[271] = "Collettore di scarico";
		mText[272] = "Puleggia dell’alternatore";
		mText[273] = "Puleggia dell’albero motore";
		mText[274] = "Compressore";
		mText[275] = "Tenditore di cinghia";
		mText[276] = "Cinghia trapezoidale";
		mText[277] = "Pompa dell’acqua";
		mText[278] = "Rullo di rinvio";
		mText[279] = "Tubo del radiatore dell’acqua A";
		mText[280] = "Tubo del radiatore dell’acqua B";
		mText[281] = "Tubo del radiatore dell’acqua C";
		mText[282] = "Tubo di aspirazione dell’aria";
		mText[283] = "Tubo di aspirazione del turbo";
		mText[284] = "Tubo di scarico A";
		mText[285] = "Tubo di scarico B";
		mText[286] = "Cambio";
		mText[287] = "Frizione del compressore";
		mText[288] = "Turbocompressore";
		mText[289] = "Sistema di ricircolo dei gas di scarico";
		// Slots 313 to 323 are short prompts saying what to tap next. Slots 324 to 369 are the
		// longer guide messages that explain each step.
		mText[290] = "Impianto d’accensione";
		mText[291] = "Set di filtri";
		mText[292] = "Set di filtri aggiuntivi";
		mText[293] = "Sensore di flusso dell’aria";
		mText[294] = "Filtro supplementare";
		mText[295] = "Filtro del carburante";
		mText[296] = "Compressore d’aria";
		mText[297] = "Puleggia dell’albero motore";
		mText[298] = "Compressore del modulo aggiuntivo";
		mText[299] = "Modulo dell’impianto di raffreddamento";
		mText[300] = "Rulli";
		// The game's title is written into this literal.
		mText[301] = "Motorino di avviamento";
		mText[302] = "Tubo del radiatore";
		mText[303] = "Tubo del radiatore dell’acqua";
		mText[304] = "Tubo del modulo esterno";
		mText[305] = "Tubo di ricircolo dei gas di scarico";
		// Lists the part groups by name. Later messages such as 330, 332 and 333 tell how to reach
		// each one.
		mText[306] = "Tubo di scarico";
		mText[307] = "Tubo di scarico alto";
		mText[308] = "Compressore";
		mText[309] = "Dispositivo di controllo del motore";
		mText[310] = "Sistema di assistenza";
		mText[311] = "Computer";
		mText[312] = "Condizionatore d'aria";
		mText[313] = "Clicca sulla lista delle commissioni disponibili";
		// Explains the colour meanings: red means replace, yellow means repair, green means
		// working. Slot 362 repeats the rule for yellow.
		mText[314] = "Clicca sulla prima commissione";
		mText[315] = "Clicca il pulsante del ritorno";
		mText[316] = "Clicca il pulsante del service";
		// Says only a working part can be refitted. Slots 341 to 343 then walk through replacing
		// the wheel in that order.
		mText[317] = "Inizia la diagnosi";
		mText[318] = "Clicca il pulsante di smontaggio";
		mText[319] = "Clicca il pulsante pezzi smontati";
		mText[320] = "Clicca sulla lista dei compiti disponibili";
		mText[321] = "Clicca sul negozio";
		mText[322] = "Clicca sul pannello in alto";
		mText[323] = "Clicca il pulsante di montaggio";
		mText[324] = "Benvenuti al gioco Truck Fix Tatra";
		mText[325] = "Il pannello in alto mostra le informazioni sui soldi guadagnati, Livello Giocatore e Coin raccolti.";
		mText[326] = "Non perdiamo tempo, i primi Clienti stanno già aspettando.";
		mText[327] = "Scegli la prima commissione, leggi cosa chiede il cliente e comincia il service.";
		mText[328] = "Il camion si trova già nell’officina. Selezionalo per iniziare la riparazione.";
		// The longest single string in the table. It holds no \n, unlike 79 or 102, so it carries
		// no line break of its own.
		mText[329] = "Le parti da riparare sono state suddivise in gruppi: Fanali, Vetri, Interne, Ruote, Motore.";
		mText[330] = "Per raggiungere il gruppo Interno, devi prima aprire la porta.";
		// Slots 354 to 357 describe the tyre steps in order: remove the tyre, fit the new one, set
		// the pressure, then balance.
		mText[331] = "Adesso seleziona il cruscotto.";
		mText[332] = "Per raggiungere il gruppo Motore, devi selezionare il cofano.";
		mText[333] = "Per passare al gruppo Telaio devi selezionare il telaio della macchina.";
		mText[334] = "C'è un problema con le ruote in questa macchina.";
		// Slots 358 to 361 cover choosing and turning a wrench, ending with the direction needed
		// to loosen a bolt.
		mText[335] = "Vediamo le informazioni sul service in corso. Si vedono i pezzi rotti se sono già stati diagnosticati.";
		mText[336] = "Per ora non si sa quale ruota è rotta. Dobbiamo trovarla.";
		mText[337] = "La ruota deve essere sostituita, perché è rossa. Il pezzo funzionante è verde, invece quello che richiede la riparazione è giallo.";
		mText[338] = "Per sostituire la ruota, bisogna prima toglierla.";
		mText[339] = "Tutti i pezzi smontati si trovano in un posto.";
		mText[340] = "Qui possiamo sostituire i pezzi rotti con pezzi nuovi o ripararli. Solo un pezzo funzionante può essere rimontato.";
		// Slots 364 and 365 describe the air-conditioning cleaning with two kinds of bacteria and
		// two products.
		mText[341] = "Seleziona la ruota e sostituiscila con una nuova.";
		mText[342] = "Scegli la ruota dal magazzino per sostituirla.";
		// Slots 366 and 367 describe resetting the on-board computer by holding a button until the
		// light turns green.
		mText[343] = "Adesso puoi mettere il pezzo sostituito al suo posto.";
		mText[344] = "Benissimo! Per questa riparazione, oltre al denaro guadagni anche Punti Gioco.";
		mText[345] = "Nelle prossime commissioni, per una riparazione veloce potrai vincere extra bonus.";
		// This is the highest index Prepare fills. Nothing at 370 or above is set here.
		mText[346] = "Ricorda! Per concludere la riparazione bisogna sostituire o riparare tutti i pezzi rotti.";
		mText[347] = "Durante il gioco puoi anche eseguire Missioni Speciali.";
		mText[348] = "Per ogni Missione Speciale conclusa guadagnerai Coins che ti aiutano nel gioco.";
		mText[349] = "In ogni momento puoi vedere le statistiche dettagliate della tua carriera.";
		mText[350] = "Puoi anche comprare le macchine usate nelle aste, riparale e poi rivendile ad un prezzo più alto.";
		mText[351] = "In qualsiasi momento puoi riportare il camion nel parcheggio e riprenderlo nello stato in cui era stato lasciato.";
		mText[352] = "Controlla regolarmente il Negozio per continuare a sviluppare le tue possibilità. Ottenendo Livelli Giocatore superiori sblocchi l’opportunità di riparare nuove parti e di acquisire la licenza per ulteriori camion.";
		mText[353] = "Questo è tutto il necessario per iniziare un'avventura come mecccanico. In bocca al lupo!";
		mText[354] = "Adesso eseguiamo la vulcanizzazione della ruota. Seleziona il cerchio e gira a destra finché la gomma non sarà tolta.";
		mText[355] = "Dobbiamo mettere una gomma nuova. Giriamo nel senso contrario.";
		mText[356] = "Compensa l'aria. Indicatore della pressione deve fermarsi nella zona verde.";
		mText[357] = "La ruota è sull'equilibratore. Seleziona la gomma e tira giù per far girare la ruota.";
		mText[358] = "Ogni tanto per svitare i pezzi bisogna usare gli atrezzi. Devi scegliere la chiave nella tipologia e misura giusta.";
		mText[359] = "Per passare all'armadio con gli attrezzi, seleziona la chiave.";
		mText[360] = "Dal casetto in alto o nel mezzo, tira fuori una chiave giusta.";
		mText[361] = "Benissimo. Per svitare il bullone devi girare la chiave verso sinistra.";
		mText[362] = "I pezzi indicati come gialli devono essere riparati.";
		mText[363] = "Muovi secondo la formula indicata, spostando o colpendo con il dito. Durante la riparazione, il livello di danneggiamento del pezzo migliora.";
		mText[364] = "Nell'aria condizionata i batteri si sviluppano velocemente. Per eliminarli devi usare i prodotti speciali.";
		mText[365] = "Si individuano due tipi di batteri e due tipi di prodotti per combatterli. Ricordati di usare il prodotto giusto.";
		mText[366] = "Ogni tanto il computer di bordo può mostrare degli errori. Devi resettarli e inserire i parametri giusti.";
		mText[367] = "Per resettare, tieni premuto il pulsante all'altezza del parametro in movimento, finché il diodo in alto non si illumini di verde.";
		mText[368] = "Ogni tanto svolgendo questa attività bisognerà inserire i rulli di tensione in alcuni posti.";
		mText[369] = "Per inserire il rullo, prendine uno e spostalo nel posto in cui dovrebbe essere attaccato. Ricordati di inserire tutti i rulli.";
	}
}
