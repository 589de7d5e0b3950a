/// <summary>
/// Holds the Spanish text for the game. It writes numbered strings into the mText store that it
/// inherits from Localization. Nothing is kept per instance, so all of the text lives in that
/// shared store.
/// </summary>
public class LocalizationSpanish : Localization {
    /// <summary>
    /// The constructor does no work. Creating an instance fills nothing, and the strings exist only
    /// after the static Prepare method has run.
    /// </summary>
    public LocalizationSpanish() {
    }

    /// <summary>
    /// Writes each index from 1 through 369 of mText once with plain assignment. Index 2 is the one
    /// exception: it is assigned and then extended with +=. Index 0 is never touched, so whatever
    /// it held before stays. Prepare is static, so mText must be a static member of Localization,
    /// and each write here replaces whatever was stored at that index before. Running Prepare twice
    /// gives the same contents, because every entry is assigned again from scratch.
    /// </summary>
    public static void Prepare() {
        // Indices 1 to 3 hold store-style text rather than interface labels: a one-sentence pitch,
        // a multi-line feature list, and a keyword list in English.
        mText[1] = "Car Mechanic Simulator 2016 es una propuesta obligatoria para todos aficionados al mundo del motor.";
        // The plain assignment has to come first. It discards any earlier value at index 2, so a
        // second call to Prepare rebuilds the list instead of adding a second copy to the old one.
        mText[2] = "Comprueba que apasionante es el trabajo del mecánico de coches.";
        // Each += adds a leading "\n" and then one line. The 13 appends after the first sentence
        // give a 14-line string in the order written. "El juego incluye:" on its own line sits
        // between the two groups of "- " bullets.
        mText[2] += "\n- Repara los coches y adquiere la experiencia";
        mText[2] += "\n- Adquiere las licencias  para arreglar coches nuevos";
        mText[2] += "\n- Participa en las subastas de coches de segunda mano";
        mText[2] += "\n- Mejora tu taller, su equipamiento y herramienta";
        mText[2] += "\n- Escoge entre la gran variedad de opciones, los encargos que te interesen";
        mText[2] += "\n- Sustituye y repara las piezas dañadas del coche";
        mText[2] += "\n- Realiza tareas especiales y recibe el premio";
        mText[2] += "\nEl juego incluye:";
        mText[2] += "\n- 7 coches básicos";
        mText[2] += "\n- 2 talleres diferentes con 24 posibilidades de modernización";
        mText[2] += "\n- más de 200 piezas diferentes";
        mText[2] += "\n- número incontable de pedidos por realizar";
        mText[2] += "\n- número incontable de las tareas especiales";
        // The keywords are one string joined by ", ". Splitting on commas and trimming gives seven
        // terms, from "car" to "fix".
        mText[3] = "car, mechanic, simulator, garage, gearhead, repair, fix";
        // Indices 4 to 14 are short labels: a loading message, the graphics and audio settings,
        // credits headings, and the shop, repair and tasks sections.
        mText[4] = "Cargando...";
        mText[5] = "Calidad de los gráficos";
        mText[6] = "Música";
        mText[7] = "Sonido";
        mText[8] = "Media";
        mText[9] = "Editor";
        mText[10] = "Equipo";
        mText[11] = "Agradecimientos especiales para";
        mText[12] = "Tienda";
        mText[13] = "Reparación";
        mText[14] = "Tareas";
        // Indices 15 to 73 are prompts and notices. Most are yes/no questions or congratulation
        // messages, and several carry a %v slot for a number.
        mText[15] = "¿Quieres ver la publiciadad y recibir el regalo adicional?";
        mText[16] = "¡Felicidades!";
        // A "\n" inside a literal makes the message show on two lines. Here the break follows the
        // first "¡", so the second line starts with the rest of the sentence.
        mText[17] = "Felicidades!¡\n Has cumplido la tarea!";
        // The %v token is stored as written, because Prepare substitutes nothing. Whatever shows
        // this text must replace %v itself. For example, a level of 5 turns the second line into
        // "Un nuevo nivel de juego: 5!"; without the substitution, "%v" appears literally.
        mText[18] = "¡Felicidades! ¡\n Un nuevo nivel de juego: %v!";
        mText[19] = "¡Felicidades, has ganado la subasta! ¿Quieres llevar el camión al taller?";
        mText[20] = "¡Felicidades!¡\n Ganas la copa!";
        mText[21] = "Están disponibles los nuevos elementos del nivel";
        mText[22] = "Están disponibles las nueves piezas";
        // Here %v stands for a count of repairs, so a value of 3 reads "Realiza 3 de
        // reparaciones."
        mText[23] = "Realiza %v de reparaciones.";
        mText[24] = "¿Quieres empezar la reparación?";
        mText[25] = "¿Quieres continuar la reparación?";
        mText[26] = "Reparación:";
        mText[27] = "Piezas:";
        mText[28] = "Bonus";
        mText[29] = "Tiempo";
        mText[30] = "Taller";
        mText[31] = "Total:";
        mText[32] = "Premia por taller:";
        mText[33] = "Premia adicional por taller:";
        mText[34] = "Nivel de jugador requerido:";
        mText[35] = "¡Reparado!";
        mText[36] = "Primero monta";
        mText[37] = "Primero desmonta";
        mText[38] = "Primero repara";
        mText[39] = "Primero sustituye";
        mText[40] = "Primero compra";
        mText[41] = "¿Quieres dejar el camión en el aparcamiento?";
        mText[42] = "¿Quieres reparar este camión?";
        mText[43] = "¡Ya hay un camión en el taller! ¿Quieres dejarlo en el taller y sustituirlo por el seleccionado?";
        mText[44] = "¿Quieres eliminar el camión del taller?";
        // Indices 45 to 54 are price confirmations that put %v before the currency word. A value
        // of 250 in 47 reads "¿Quieres comprar este coche por 250 de Coins?"
        mText[45] = "¿Estás seguro de querer comprar  %v de Coins?";
        mText[46] = "¿Estás seguro de que quieres comprar esto por %v Coins?";
        mText[47] = "¿Quieres comprar este coche por %v de Coins?";
        mText[48] = "¡No hay la cantidad suficiente de Coins! ¿Quieres adquirirles?";
        mText[49] = "El montaje urgente de todas piezas cuesta %v.¿Quieres hacerlo?";
        mText[50] = "Reparación automática de neumáticos cuesta %v Coins.¿Quieres hacerlo?";
        mText[51] = "Limpieza automatica cuesta %v de Coins.¿Quieres hacerlo?";
        mText[52] = "La reparación automática cuesta %v de Coins.¿Quieres hacerlo?";
        mText[53] = "¿Pido la sustitución de las piezas averiadas por %v de Coins?";
        mText[54] = "¿Quieres descubrir todas piezas escondidas para el taller por %v de Coins?";
        mText[55] = "¿Estás seguro de querer comprarlo?";
        mText[56] = "¡La llave elegida no es la correcta!";
        mText[57] = "¡La pieza elegida no es la correcta!";
        mText[58] = "No has encontrado todavía ninguna pieza dañada.";
        mText[59] = "Esta pieza ha sido ya desmontada.";
        mText[60] = "Tu aparcamiento está vacío";
        mText[61] = "Los mejores resultados";
        mText[62] = "Restaurar";
        mText[63] = "Toca donde sea para continuar";
        // Indices 64 to 69 come in connect and disconnect pairs, with the even index asking to
        // connect and the odd one asking to disconnect. There is one pair per online service.
        mText[64] = "¿Quieres conectarte con el Facebook para publicar las fotos o invitar al juego a tus amigos?";
        mText[65] = "¿Quieres desconectarte del Facebook?";
        mText[66] = "¿Quieres conectare con el Google Play para comparar los resultados con otros jugadores ?";
        mText[67] = "¿Quieres desconectarte del Google Play?";
        mText[68] = "¿Quieres conectarte con el Game Center para poder comparar tus resultados con los demás jugadores?";
        mText[69] = "¿Quieres desconectarte del Game Center?";
        mText[70] = "¿Quieres desactivar por completo las publicidades en el juego?";
        mText[71] = "¿Quieres recuperar las cosas compradas antes?";
        mText[72] = "¡Te invito a jugar a este juego!";
        mText[73] = "¡Invita a tus amigos a jugar!";
        // Indices 74 to 77 are two name and description pairs. Each name has a "\n", so the word
        // "Licencia" prints above the vehicle type.
        mText[74] = "Licencia\nTatra Phoenix";
        mText[75] = "Te permite reparar camiones tipo Tatra Phoenix.";
        mText[76] = "Licencia\nTatra Sport";
        mText[77] = "Te permite reparar camiones tipo Tatra Sport.";
        // Indices 78 to 81 are two workshop name and description pairs. Index 82 confirms choosing
        // a workshop and 83 confirms choosing equipment.
        mText[78] = "Taller básico";
        mText[79] = "Aquí empezarás la carrera del mecánico.¡\nSuerte!";
        mText[80] = "Taller de buena reputación";
        mText[81] = "EL negocio sigue evolucionando, con lo cual serrviría un taller más prestigioso.";
        mText[82] = "¿Quieres elegir este taller?";
        mText[83] = "¿Quieres elegir este equipamiento?";
        // Indices 84 to 95 alternate between an upgrade name at an even index and its level line
        // at the next odd index. The level line carries %v, so 85 with a value of 2 reads "Puerta
        // de la entrada nivel 2." There are six such pairs.
        mText[84] = "Puerta de la enterada";
        mText[85] = "Puerta de la entrada nivel %v.";
        mText[86] = "Suelo";
        mText[87] = "Suelo nivel %v.";
        mText[88] = "Paredes";
        mText[89] = "Paredes nivel %v.";
        mText[90] = "Techo";
        mText[91] = "Techo nivel  %v.";
        mText[92] = "Armarios";
        mText[93] = "Armarios nivel %v.";
        mText[94] = "Ventilación";
        mText[95] = "Ventilación nivel %v.";
        // Indices 96 to 101 are three tool tiers, each a name followed by a description. Index 102
        // is the confirmation prompt for choosing one of them.
        mText[96] = "Paquete básico de herramientas";
        mText[97] = "Sin las cuales no se podrán reparar ni siquiera las cosas más simples.";
        mText[98] = "Herramientas medio profesionales";
        mText[99] = "Ahora ninguna reparación creará problemas.";
        mText[100] = "Herramientas profesionales";
        mText[101] = "Estas herramientas en las manos de profesionales pueden hacer milagros.";
        mText[102] = "¿Quieres elegir estas herramientas?";
        // Indices 103 to 109 follow the same shape for tyre equipment: three name and description
        // pairs, then a confirmation at 109. Bonuses written in the text, such as the 20% in 106,
        // are plain wording and are not filled from any value.
        mText[103] = "Vulcanizado básico";
        mText[104] = "Reparación y cambio de neumáticos es la base de cualquier taller.";
        mText[105] = "Vulcanizado semi profesional";
        mText[106] = "Mucho más rápido y con el mismo resultado. Bono: 20% más rápido el cambio de neumáticos.";
        mText[107] = "Vulcanizado profesional";
        mText[108] = "El tiempo es dinero. Rápido, hábilmente y sin mucho esfuerzo. Bono: equilibrado automático.";
        mText[109] = "¿Quierers elegir este vulcanizado?";
        // Indices 110 to 126 are seventeen career statistics labels. None of them has a
        // placeholder, so any number shown beside a label has to come from elsewhere.
        mText[110] = "Total puntos";
        mText[111] = "Prestigio del taller";
        mText[112] = "Cantidad de tareas realizadas";
        mText[113] = "Cantidad de todas reparaciones realizadas";
        mText[114] = "Cantidad de reparaciones rápidas y urgentes";
        mText[115] = "Cantidad de reparaciones realizadas en camiones Tatra Phoenix.";
        mText[116] = "Cantidad de reparaciones realizadas en camiones Tatra Sport.";
        mText[117] = "Cantidad de subastas ganadas";
        mText[118] = "Dinero ganado";
        mText[119] = "Cantidad de Coins";
        mText[120] = "Cantidad de Puntos del Jugador";
        mText[121] = "Cantidad de piezas reparadas";
        mText[122] = "Cantidad de piezas sustituidas";
        mText[123] = "Estado de vulcanizaciones realizadas";
        mText[124] = "Cantidad de reparaciones de ordenador";
        mText[125] = "Cantidad de reparaciones del aire acondicionado realizadas";
        mText[126] = "Cantidades de rodamientos reparados";
        // Index 127 is a general award notice. Indices 128 to 169 hold fourteen awards of three
        // entries each: a title, a reason starting with "Por", and a completed summary. For
        // example, 128 is the title, 129 the reason and 130 the summary, and the next award starts
        // at 131.
        mText[127] = "¡Has ganado el premio!";
        mText[128] = "Perfecciconista";
        // The award thresholds are literal text, not %v slots, so no value passed in changes them.
        // They use the dot as the Spanish thousands separator, so "5.000" means five thousand.
        mText[129] = "Por haber cumplido 100 tareas.";
        mText[130] = "Cumplidas 100 tareas.";
        // The awards roughly follow the statistics above. Money at 118 goes with 131, coins at 119
        // with 134, and player points at 120 with 137. Each award's reason and summary repeat the
        // same threshold, so both lines need the same number.
        mText[131] = "Hombre de éxito";
        mText[132] = "Por haber ganado $1.000.000.";
        mText[133] = "Ganados $1.000.000.";
        mText[134] = "Coleccionista Tenaz";
        mText[135] = "Por haber conseguido 5.000 Coins.";
        mText[136] = "Conseguidos 5.000 Coins.";
        mText[137] = "Trabajador titán";
        mText[138] = "Por haber conseguido 10.000 puntos del jugador.";
        mText[139] = "Conseguidos 10.000 puntos del jugador.";
        mText[140] = "Campeón del Taller";
        mText[141] = "Por haber ejecutado 500 reparaciones.";
        mText[142] = "Ejecutadas 500 reparaciones.";
        mText[143] = "Expert Tatra Phenix";
        mText[144] = "Por realizar 100 reparaciones en camiones Tatra Phoenix.";
        mText[145] = "Realizadas 100 reparaciones en camiones Tatra Phoenix.";
        mText[146] = "Expert Tatra Sport";
        mText[147] = "Por realizar 100 reparaciones en camiones Tatra Sport.";
        mText[148] = "Realizadas 100 reparaciones en camiones Tatra Sport.";
        mText[149] = "Gran Jugador";
        mText[150] = "Por haber ganado 100 subastas.";
        mText[151] = "Ganadas 100 subastas.";
        mText[152] = "Terminator";
        mText[153] = "Por haber sustituido 2.000 piezas del coche.";
        mText[154] = "Realizados 2.000 sustituciones de piezas del coche.";
        mText[155] = "Manitas";
        mText[156] = "Por haber reparado 500 piezas de coches.";
        mText[157] = "Reparadas 500 piezas de coches.";
        mText[158] = "Vulcanizador";
        mText[159] = "Por haber realizado 50 vulcanizaciones.";
        mText[160] = "Realizadas 50 vulcanizaciones.";
        mText[161] = "Especialista en ordenadores";
        mText[162] = "Por haber realizado 50 reparaciones de ordenadores.";
        mText[163] = "Realziados 50 reparaciones de oredenadores.";
        mText[164] = "Mr. Limpio";
        mText[165] = "Por haber realziado 50 reparaciones del aire acondicionado.";
        mText[166] = "Realziadas 50 reparaciones del aire acondicionado.";
        mText[167] = "Especialista";
        mText[168] = "Por haber realizado 50 reparaciones de rodamientos.";
        mText[169] = "Realizadas 50 reparaciones de rodamientos.";
        // Indices 170 and 171 are a store item name and description, with %v for the coin amount.
        // For example, 500 gives "500 Coins" and "Compra 500 Coins." Indices 172 and 173 are the
        // same kind of pair for turning off adverts, with no placeholder.
        mText[170] = "%v Coins";
        mText[171] = "Compra %v Coins.";
        mText[172] = "Desactivar las publicidades";
        mText[173] = "Desactivar las publicidades del juego.";
        // Indices 174 to 209 are 36 customer complaint sentences describing symptoms. None of them
        // takes a placeholder, so each can be shown exactly as stored.
        mText[174] = "Tengo problema con la puesta en marcha del  motor.";
        mText[175] = "El motor nunca arranca en seguida.";
        mText[176] = "Varios intentos antes de que el motor arranque.";
        mText[177] = "Tengo que intentar varias veces antes de conseguir arrancar el motor.";
        mText[178] = "Siento tirones cuando el coche comienza andar.";
        mText[179] = "Arranco el motor, se apagan los indicadores y se para.";
        mText[180] = "El motor funciona de la manera inestable a bajas revoluciones.";
        mText[181] = "Cuando acelero el motor se para.";
        mText[182] = "Durante el frenado escuchas un chillido nítido proveniente de la parte delantera del camión.";
        mText[183] = "Al conducir el camión tira hacia la derecha.";
        mText[184] = "Se escucha un chillido en la parte posterior del camión, especialmente al frenar.";
        mText[185] = "Al conducir el camión tira hacia la izquierda.";
        mText[186] = "Los frenos no funcionan correctamente.";
        mText[187] = "Se alarga mucho la distancia de frenado.";
        mText[188] = "Tengo problema para mantenerse ne la trazada en las curvas.";
        mText[189] = "Cuando conduzco el volante vibra notablemente.";
        mText[190] = "A pesar de que las ventanas estén cerradas se nota un fuerte olor de gases de escape.";
        mText[191] = "El olor de gases de escape se nota mucho en el interior.";
        mText[192] = "Con pocas desigualdades en la carretra  se nota el ruido en el chasis.";
        mText[193] = "En las desigualdades más grandes se oye mucho ruido en la parte trasera.";
        mText[194] = "El camión hace mucho ruido mientras se conduce.";
        mText[195] = "El camión hace mucho ruido.";
        mText[196] = "Se notan vibraciones del chasis.";
        mText[197] = "Todo el tiempo oigo algún ruido del chasis.";
        mText[198] = "Algo había dañado el cristal delantero.";
        mText[199] = "Tengo que sustituir el cristal trasero.";
        mText[200] = "El cristal del lado izquierdo está dañado.";
        mText[201] = "Tengo que sustituir el cristal del lado derecho.";
        mText[202] = "Luces de posición delanteras no siempre se encienden.";
        mText[203] = "No funcionan las luces de posición traseras.";
        mText[204] = "Las luces delanteras de posición del lado derecho están dañadas.";
        mText[205] = "Las luces de posición traseras no funcionan.";
        mText[206] = "Se nota un olor poco agradable del aire acondicionado.";
        mText[207] = "El aire acondicionado no funciona correctamente.";
        mText[208] = "En el panel de instrumentos los símbolos son ilegibles.";
        mText[209] = "El visualizador del panel de instrumentos se apaga  de vez en cuando.";
        // Index 210 is a request for premium replacement parts. Indices 211 to 215 are short money
        // column labels: value, price, profit, cost and sale.
        mText[210] = "Pido la sustitución de las piezas averiadas por las piezas premium.";
        mText[211] = "Valor";
        mText[212] = "Precio";
        mText[213] = "Provecho";
        mText[214] = "Coste";
        mText[215] = "Venta";
        // Indices 216 to 237 are task goals, each with one %v for the target count or amount. In
        // 226 the "$" comes before %v, so an amount of 500 reads "Gana $500".
        mText[216] = "Realiza  %v veces reparaciones";
        mText[217] = "Realiza %v veces reparaciones durante el tiempo determinado";
        mText[218] = "Sustituye  %v veces elementos dañados";
        mText[219] = "Repara %v vezes las piezas części";
        mText[220] = "Sustituye  %v veces los elementos rotos del motor";
        mText[221] = "Sustituye %v veces elementos dañados del chasis";
        mText[222] = "Sustituye %v veces elementos rotos de las ruedas";
        mText[223] = "Repara %v veces piezas del motor";
        mText[224] = "Repara  %v veces elementos del chasis";
        mText[225] = "Repara  %v veces elementos de ruedas części w kołach";
        mText[226] = "Gana $%v";
        mText[227] = "Compra %v piezas";
        mText[228] = "Diágnostico %v de piezas";
        mText[229] = "Consigue %v puntos del jugador";
        mText[230] = "Consigue %v puntos del taller";
        mText[231] = "Realiza %v veces de vulcanizaciones";
        mText[232] = "Sustituye  %v veces los cristales rotos";
        mText[233] = "Sustituye %v veces los faros rotos";
        mText[234] = "Arregla %v vecesl el ordenador";
        mText[235] = "Arregla %v veces los faros rotos";
        mText[236] = "Alcanza  %v Nivel del Juego";
        mText[237] = "Consigue %v Nivel del Taller";
        // Indices 238 to 245 are purchase goals without a placeholder, since each names one item
        // or licence to buy.
        mText[238] = "Comprar Licencia Tatra Sport";
        mText[239] = "Compra las Herramientas semiprofesionales";
        mText[240] = "Compra las Herramientas profesionales";
        mText[241] = "Compra vulcanizado semiprofesional";
        mText[242] = "Compra Vulcanizado profesional";
        mText[243] = "Compra el Taller de prestigio";
        mText[244] = "Compra un Taller Profesional";
        mText[245] = "Compra un Taller Especializado";
        // Indices 246 to 312 are 67 part names. Some text repeats under different indices, such as
        // "Eje Polea" at 273 and 297. Each index is stored separately, so editing one leaves the
        // other as it is.
        mText[246] = "Cristal izquierdo";
        mText[247] = "Cristal derecho";
        mText[248] = "Parabrisas delantero";
        mText[249] = "Mordaza A";
        mText[250] = "Mordaza B";
        mText[251] = "Rueda";
        mText[252] = "Tambor de freno";
        mText[253] = "Pistón de freno";
        mText[254] = "Amortiguador (delantero)";
        mText[255] = "Amortiguador (trasero)";
        mText[256] = "Actuador de freno (delantero)";
        mText[257] = "Actuador de freno (trasero)";
        mText[258] = "Amortiguador deportivo A";
        mText[259] = "Amortiguador deportivo B";
        mText[260] = "Rueda deportiva";
        mText[261] = "Amortiguador";
        mText[262] = "Faro delantero (izquierdo)";
        mText[263] = "Faro delantero (derecho)";
        mText[264] = "Faro trasero (izquierdo)";
        mText[265] = "Faro trasero (derecho)";
        mText[266] = "Batería";
        mText[267] = "Alternador";
        mText[268] = "Filtro de aire";
        mText[269] = "Filtro de gases";
        mText[270] = "Filtro de agua";
        mText[271] = "Colector de escape";
        mText[272] = "Polea del alternador";
        mText[273] = "Eje Polea";
        mText[274] = "Compresor de la turbina";
        mText[275] = "Tensor de correa";
        mText[276] = "Correa de distribución";
        mText[277] = "Bomba de agua";
        // This entry has the same text as 273 but its own index. Removing either one would leave
        // that index without a string.
        mText[278] = "Rodillo";
        mText[279] = "Tubo radiador de agua A";
        mText[280] = "Tubo radiador de agua B";
        mText[281] = "Tubo radiador de agua C";
        mText[282] = "Tubo de entrada de aire";
        mText[283] = "Tubo de admisión del turbo";
        mText[284] = "Tubo de escape A";
        mText[285] = "Tubo de escape B";
        mText[286] = "Caja de cambios";
        mText[287] = "Embrague compresor turbina";
        mText[288] = "Turbocompresor";
        mText[289] = "Sistema de recirculación de gases de escape";
        mText[290] = "Sistema de encendido";
        mText[291] = "Conjunto de filtros";
        mText[292] = "Conjunto de filtros extra";
        mText[293] = "Sensor de entrada de aire";
        mText[294] = "Filtro extra";
        mText[295] = "Filtro de combustible";
        mText[296] = "Compresor de aire";
        mText[297] = "Eje Polea";
        mText[298] = "Compresor del módulo adicional";
        mText[299] = "Módulo del sistema de refrigeración";
        mText[300] = "Rodillos";
        mText[301] = "Motor de arranque";
        mText[302] = "Tubo radiador";
        mText[303] = "Tubo radiador de agua";
        mText[304] = "Tubo módulo externo";
        mText[305] = "Tubo de recirculación de gases de escape";
        mText[306] = "Tubo de escape";
        mText[307] = "Tubo de escape chimenea";
        mText[308] = "Turbina";
        mText[309] = "Controlador motor";
        mText[310] = "Sistema de apoyo";
        mText[311] = "Ordenador";
        mText[312] = "Climatizador";
        // Indices 313 to 323 are short prompts to tap or click. From 324 on come the longer
        // tutorial explanations.
        mText[313] = "Haz click en los pedidos disponibles";
        mText[314] = "Haz click al primer pedido";
        mText[315] = "Haz click al botón de volver atrás";
        mText[316] = "Haz click en la reparaciñon";
        mText[317] = "Eomienza con el diagnóstico";
        mText[318] = "Haz click en el botón desmontar";
        mText[319] = "Haz click en el botón elementos desmontados";
        mText[320] = "Haz click sobre el listado de las tareas disponibles";
        mText[321] = "Haz click sobre la tienda";
        mText[322] = "Haz click sobre el panel de arriba";
        mText[323] = "Haz click en el botón montar";
        // Read in index order, 324 to 353 form a walkthrough, from the welcome at 324 to the
        // sign-off at 353. It covers the top panel, orders, diagnosis, taking parts off, replacing
        // them, tasks, auctions and the shop.
        mText[324] = "Bienvenidos al juego Truck Fix Tatra.";
        mText[325] = "El panel de arriba te informa sobre el dinero ganado, Livel del Juego y sobre los Coins conseguidos.";
        mText[326] = "No perdamos el tiempo los primeros Clientes ya están esperando.";
        mText[327] = "Elige nuevo encargo, lee lo que pide el cliente y acéptalo.";
        mText[328] = "¡El camión ya está en el taller! Selecciónalo para comenzar la reparación.";
        mText[329] = "Las piezas a reparar se han dividido en los siguientes grupos: Faros, Cristales, Interior, Ruedas y Motor";
        mText[330] = "Para entrar al grupo Interior primero tienes que abrir la puerta.";
        mText[331] = "Ahora señala el panel de instrumentos.";
        mText[332] = "Al grupo Motor entrarás apuntando el capó.";
        mText[333] = "Para pasar al grupo Chasis marca el chasis del coche.";
        mText[334] = "Este coche tiene algún problema con las ruedas.";
        mText[335] = "Vemos la información sobre la reparación actual. Allí se ven las piezas dañadas siempre y cuando hayan sido diagnosticadas.";
        mText[336] = "Por ahora no se sabe cual rueda está rota, tenemos que enconterarla.";
        // The colour rule here (red to replace, yellow to repair, green for a good part) is also
        // used by 362. If the wording of one changes, the other needs to change the same way.
        mText[337] = "Esta rueda debe ser cambiada porqué tiene el color rojo. La pieza buena tiene color verde, y la que requiere la reparación tiene el color amarillo.";
        mText[338] = "Para cambiar la rueda primero hay que quitarla.";
        mText[339] = "Todos elementos desmontados se encuentra en el mismo lugar.";
        mText[340] = "Aquí podemos sustituir las piezas por unas nuevas o repararlas. Se pueden  montar solamente las piezas eficientes.";
        mText[341] = "Marca la rueda, cambiala y pon en su lugar.";
        mText[342] = "Elige del almacen la rueda correspondiente.";
        mText[343] = "Ahora se puede reponer la pieza sustituida en su lugar.";
        mText[344] = "¡Estupendo!Por esta reparación aparte el dineto recibes los Puntos del Jugador.";
        mText[345] = "En los próximos pedidos se podrá recibir un bono extra por las reparaciones rápidas.";
        mText[346] = "¡Recuerda! Para poder finalizar la reparación hay que cambiar o reparar todos los elementos dañados.";
        mText[347] = "Durante el jeugo puedes ejecutar también las Tareas Especiales.";
        mText[348] = "Por cada Tarea Especial realizada recibirás los Coins, los cuales facilitarán el juego.";
        mText[349] = "En cada momento puedes recibir la información sobre los datos detallados de tu carrera.";
        mText[350] = "Puedes tambiñen poner a la subasta los coches de segunda mano, repararlos o venderlas con mejor precio.";
        mText[351] = "Podrás dejar el camión en el aparcamiento siempre que quieras y dejarlo de nuevo en el estado en que estaba montado.";
        mText[352] = "Visita la Tienda con frecuencia, para mantener actualizadas tus posibilidades. Al conseguir un Nivel de Jugador más alto, desbloquearás la reparación de nuevas piezas y conseguirás licencias para otros camiones.";
        mText[353] = "Es todo lo necesario para empezar el trabajo de mecánico de coches. ¡Suerte!";
        // Indices 354 to 357 give the tyre steps in order: remove the tyre, fit a new one, inflate
        // it to the green zone, then balance it.
        mText[354] = "Ahora arreglamos el pichazo de la rueda. Apunta a la llanta girándola a la derecha hasta que se quite el neumático.";
        mText[355] = "Tenemos que poner un neumático nuevo. Giramos en la dirección opuesta.";
        mText[356] = "Rellena con el aire. El indicador de la presión tiene que parar en la zona verde.";
        mText[357] = "La rueda está en la equilibradora de neumáticos. Apunta a la rueda  y muévela abajo para que la rueda empiece a girar.";
        // Indices 358 to 361 cover choosing and using a wrench: pick the size and type, go to the
        // tool cabinet, take the wrench from a drawer, and turn it to the left.
        mText[358] = "A veces para quitar algunas piezas hace falta utilizar las herramientas. Tienes que elegir el tamaño y tipo de la llave adecuado.";
        mText[359] = "Señala la llave para moverse hacia el armario de herramientas.";
        mText[360] = "Saca la llave correspondiente del cajón de arriba o del medio.";
        mText[361] = "Perfecto. El tornillo se quita girando la llave hacia la izquierda.";
        mText[362] = "Partes en amarillo requieren reparaciones.";
        mText[363] = "Mueve de acuerdo con el modelo indicado, moviéndolo o dando con el dedo.";
        // Indices 364 to 369 explain the remaining tasks in pairs: air conditioning with matching
        // bacteria and substances, computer reset by holding a parameter until a diode turns
        // green, and placing bearings.
        mText[364] = "Acondicionadores son los lugares donde las bacterias se desarrollan rápidamente. Para eliminarlas existen sustancias especiales.";
        mText[365] = "Se distinguen dos tipos de bacterias y dos tipos de sustancias. Recuerda de utilizar la sustancia correspondiete a la bacteria.";
        mText[366] = "A veces el ordenador contiene errores. Tienes que reiniciarlo poniendo parámetros correspondientes.";
        mText[367] = "Para reiniciar, mantenga el cursor en el nivel del párametro en el movimiento hasta que el diodo de arriba se hará verde.";
        mText[368] = "De vez en cuando durante esta acción habrá que colocar los tensores de los rodamientos en los lugares adecuados.";
        // Index 369 is the highest index written, so mText must accept at least this index for
        // Prepare to finish without failing.
        mText[369] = "Para colocar el rodamiento apunta uno de ellos moviéndolo al lugar donde se ha de colocar. Acuérdate de poner todos los rodamientos.";
    }
}
