/// <summary>
/// Fills the text table mText with French strings, one numbered entry per on-screen message, so any
/// entry can be looked up by its index. All the work happens in the static Prepare method. It
/// assigns entries 1 to 369 in ascending order with plain assignments, except entry 2, which is
/// built by appending lines. Because Prepare is static and writes only to mText, it runs without an
/// instance, and calling it again overwrites the same entries with the same text. Many entries
/// embed a %v token or \n breaks inside the stored text, and index 0 is never written here.
/// </summary>
public class LocalizationFrench : Localization
{
	
/// <summary>
/// The constructor does no work. Creating an instance leaves mText untouched, and Prepare does not
/// need an instance.
/// </summary>
public LocalizationFrench() 
{
	
}
	
/// <summary>
/// Prepare has to run before any entry is read, or the table holds whatever it held before. The
/// highest index written is 369, so if mText is a fixed-size array it needs at least 370 slots,
/// since C# arrays start at 0.
/// </summary>
public static void Prepare()
{
	// Entries 1 to 3 hold a one-sentence pitch, a long multi-line feature text and a
	// comma-separated keyword list.
	mText[1]= "Car Mechanic Simulator 2016 est la proposition obligatoire pour chaque fan de l'automobile.";
// Entry 2 starts with a plain assignment, so a second call to Prepare replaces the text instead of
// appending the feature list twice. Each following += adds one line that begins with \n. The
// result is fourteen lines: this sentence, seven bullets, a heading and five more bullets.
mText[2] = "Vois comme est passionnant le travail du mécanicien de garage.";
mText[2] += "\n- fais les réparations et acquiers de l'expérience";
mText[2] += "\n- achète les licences pour les réparations de nouvelles voitures";
mText[2] += "\n- participe aux enchères des voitures d'occasion";
mText[2] += "\n- perfectionne ton garage, son équipement et ses outils";
mText[2] += "\n- sélectionne les travaux qui t'intéressent parmi beaucoup d'autres disponibles";
mText[2] += "\n- échange ou répare les pièces de voiture détériorées";
mText[2] += "\n- réalise les missions spéciales et reçois les prix";
// This heading starts the second bullet list. Its items use the same \n- prefix as the first list,
// so an added item should keep that prefix to match.
mText[2] += "\nDans le jeu tu trouveras:";
mText[2] += "\n- 7 voitures de base";
mText[2] += "\n- 2 garages différents et 24 possibilités de les moderniser";
mText[2] += "\n- plus de 200 pièces diverses";
mText[2] += "\n- nombre illimité de travaux à réaliser";
mText[2] += "\n- nombre illimité de missions spéciales";
// Unlike every other entry, the keyword list is left in English, with words separated by a comma
// and a space.
mText[3]= "car, mechanic, simulator, garage, gearhead, repair, fix";
mText[4]= "Chargement...";
mText[5]= "Qualité de graphisme";
mText[6]= "Musique";
mText[7]= "Sons";
mText[8]= "Médias";
mText[9]= "Editeur";
mText[10]= "Groupe";
mText[11]= "Remerciements spéciaux";
mText[12]= "Magasin";
mText[13]= "Service";
mText[14]= "Missions";
mText[15]= "Veux-tu regarder la publicité et recevoir un cadeau supplémentaire?";
mText[16]= "Félicitations!";
mText[17]= "Félicitations!\nTu as réalisé ta mission!";
// The \n splits the message over two lines, and the space after it makes the second line start
// with a blank. The %v token is stored as ordinary characters and has to survive any edit of this
// text.
mText[18]= "Félicitations!\n Nouveau Niveau du Joueur:%v";
mText[19]="Bravo, tu as remporté la vente aux enchères ! Veux-tu emporter le camion à l'atelier ?";
mText[20]= "Félicitations!\nTu gagnes la coupe!";
mText[21]="Nouveaux éléments de niveau sont disponibles";
mText[22]="Nouvelles pièces sont disponibles";
// Many entries from here on embed %v in the middle of a sentence. A translation change should keep
// the token, and keep it where the number belongs in the French word order.
mText[23]= "Réalise %v de services.";
mText[24]= "Tu veux commencer le service?";
mText[25]= "Tu veux continuer le service?";
mText[26]= "Service:";
mText[27]= "Pièces:";
mText[28]= "Bonus";
mText[29]= "Temps";
mText[30]= "Atelier";
mText[31]= "Au total:";
mText[32]= "Bonus du Garage:";
mText[33]= "Bonus pour le Garage:";
mText[34]= "Niveau de Joueur requis:";
mText[35]= "Réparé!";
// Entries 36 to 40 end on a bare verb with no object and no closing punctuation, unlike the full
// questions around them.
mText[36]= "D'abord installe";
mText[37]= "D'abord démonte";
mText[38]= "D'abord répare";
mText[39]= "D'abord échange";
mText[40]= "D'abord achète";
mText[41]= "Veux-tu laisser le camion sur le parking ?";
mText[42]= "Veux-tu réparer ce camion ?";
mText[43]= "Un camion se trouve déjà dans l'atelier! Veux-tu le laisser sur le parking et le remplacer par le camion sélectionné ?";
mText[44]= "Veux-tu sortir le camion de l'atelier ?";
// Entries 45 to 54 are purchase or paid-action prompts. Every one except 48 and 55 carries a
// single %v for the amount of Coins.
mText[45]= "Tu veux certainement acheter %v Coins?";
mText[46]= "Es-tu certain de vouloir l'acheter pour %v Coins ?";
mText[47]= "Tu veux acheter cette voiture à %v Coins?";
mText[48]= "Il n'y a pas assez de Coins! Tu veux en acheter encore?";
mText[49]= "Le montage rapide de toutes les pièces coûte %v Coins. Tu veux le faire?";
mText[50]= "La vulcanisation automatique coûte %v Coins. Tu veux le faire?";
mText[51]= "Le nettoyage automatique coûte %v Coins. Tu veux le faire?";
mText[52]= "La réparation automatique coûte %v Coins. Tu veux le faire?";
mText[53]= "Dévissage automatique coûte %v Coins . Voulez-vous faire?";
mText[54]= "Tu veux découvrir toutes les pièces de service cachées à %v Coins?";
mText[55]= "Tu veux certainement acheter ça?";
mText[56]= "La clé incorrecte a été choisie!";
mText[57]="La pièce incorrecte a été choisie!";
mText[58]="Tu n'as pas encore trouvé de pièce endommagée.";
mText[59]="Cette pièce a été déjà démontée.";
mText[60]= "Ton parking est vide";
mText[61]= "Les meilleurs scores";
mText[62]="Renouveler";
mText[63]= "Touche n'importe où pour continuer";
mText[64]="Tu veux te connecter à Facebook pour partager tes réalisations ou inviter tes amis au jeu?";
mText[65]="Tu veux te déconnecter de Facebook?";
mText[66]="Tu veux te connecter à Google Play pour suivre tes réalisations par rapport aux autres?";
mText[67]="Tu veux te déconnecter de Google Play?";
mText[68]="Tu veux te connecter à Game Center pour suivre tes réalisations par rapport aux autres?";
mText[69]="Tu veux te déconnecter de Game Center?";
mText[70]="Tu veux désactiver complètement l'affichage de la publicité dans le jeu?";
mText[71]="Tu veux restaurer les choses achetées avant?";
mText[72]="Je t`invite à jouer ce jeu!";
mText[73]="Invite tes amis au jeu!";
// Licences come as name and description pairs: 74 and 75 for Tatra Phoenix, 76 and 77 for Tatra
// Sport. The \n in each name puts the word Licence on its own line above the model name.
mText[74]="Licence\nTatra Phoenix";
mText[75]="Donne le droit de réparer les camions de type Tatra Phoenix.";
mText[76]="Licence\nTatra Sport";
mText[77]="Donne le droit de réparer les camions de type Tatra Sport.";
// The garages follow the same pair layout (78 and 79, then 80 and 81), followed by the
// confirmation question 82. Entry 83 is the matching question for equipment.
mText[78]="Le garage de base";
mText[79]="Ici tu commences la carrière de garagiste.\nBonne chance!";
mText[80]="Le garage de prestige";
mText[81]="La firme commence à se développer, tu auras donc besoin d'un garage plus prestigieux.";
mText[82]="Tu veux choisir ce garage?";
mText[83]="Tu veux choisir cet équipement?";
// Entries 84 to 95 are six upgrade pairs. The even index holds the bare name and the odd index
// repeats it with a %v level. For example, 86 is the floor and 87 the floor at level %v. Entry 95
// omits the word niveau.
mText[84]="La porte d'entrée";
mText[85]="La porte d'entrée niveau %v.";
mText[86]="Le plancher";
mText[87]="Le plancher niveau %v.";
mText[88]="Les murs";
mText[89]="Les murs niveau %v.";
mText[90]="Le plafond";
mText[91]="Le plafond niveau %v.";
mText[92]="Les petites armoires";
mText[93]="Les petites armoires niveau %v.";
mText[94]="La ventilation";
mText[95]="La ventilation %v.";
// Tools (96 to 101) and vulcanisation (103 to 108) each come as three name and description pairs,
// followed by one confirmation question, 102 and 109 respectively.
mText[96]="Le paquet d'outils de base";
mText[97]="Sans eux on ne peut pas réparer les choses même les plus simples.";
mText[98]="Les outils semi-professionnels";
mText[99]="Maintenant aucune réparation ne posera de problèmes.";
mText[100]="Les outils professionnels";
mText[101]="Ces outils dans la main d'un professionnel peuvent faire des merveilles.";
mText[102]="Tu veux choisir ces outils?";
mText[103]="La vulcanisation de base";
mText[104]="La réparation et l'échange des pneus est la chose fondamentale dans chaque garage.";
mText[105]="La vulcanisation semi-professionnelle";
mText[106]="Beaucoup plus vite et l'effet aussi bon comme avant. Bonus:20% l'échange de pneus plus rapide.";
mText[107]="La vulcanisation professionnelle";
mText[108]="Le temps c'est l'argent. Vite, habilement et sans en effort spécial. Bonus: équilibrage automatique des roues.";
mText[109]="Tu veux choisir cette vulcanisation?";
// Entries 110 to 126 are seventeen statistic labels, each a plain noun phrase with no %v.
mText[110]="Le score total";
mText[111]="La renommée du garage";
mText[112]="Le nombre de missions réalisées";
mText[113]="Le nombre de tous les services réalisés";
mText[114]="Le nombre de services rapides et urgents réalisés";
mText[115]="Nombre de réparations effectuées des camions Tatra Phoenix";
mText[116]="Nombre de réparations effectuées des camions Tatra Sport";
mText[117]="Le nombre de ventes aux enchères gagnées";
mText[118]="L'argent gagné";
mText[119]="Les Coins accumulés";
mText[120]="Le nombre de Points du Joueur gagnés";
mText[121]="Le nombre de pièces réparées";
mText[122]="Le nombre de pièces échangées";
mText[123]="Le nombre de vulcanisations réalisées";
mText[124]="Le nombre de réparations de l'ordinateur réalisées";
mText[125]="Le nombre de réparations de la climatisation réalisées";
mText[126]="Le nombre de réparations de rouleaux réalisées";
// Entry 127 is the award heading. Entries 128 to 169 hold fourteen awards of three entries each:
// title, condition and completed statement. For example, 128 names the award, 129 asks for 100
// missions and 130 says 100 missions were done. The targets are literal numbers rather than %v, so
// changing one means editing both the condition and the statement.
mText[127]= "Tu as gagné le prix!";
mText[128]="Le perfectionniste";
mText[129]="Pour la réalisation de 100 missions.";
mText[130]="100 missions ont été réalisées.";
mText[131]="L'homme de succès";
mText[132]="Pour le gain de $1.000.000.";
mText[133]="On a gagné $1.000.000.";
mText[134]="Le collectionneur persévérant";
mText[135]="Pour la prise de 5.000 Coins.";
mText[136]="On a pris 5.000 Coins.";
mText[137]="Le bourreau de travail";
mText[138]="Pour la prise de 10.000 Points.";
mText[139]="On a pris 10.000 Points.";
mText[140]="Le maître de service";
mText[141]="Pour la réalisation de 500 services.";
mText[142]="500 services ont été réalisés.";
mText[143]="Expert Tatra Phoenix";
mText[144]="Pour avoir effectué 100 réparations de camions Tatra Phoenix.";
mText[145]="100 réparations de camions Tatra Phoenix ont été effectuées.";
mText[146]="Expert Tatra Sport";
mText[147]="Pour avoir effectué 100 réparations de camions Tatra Sport.";
mText[148]="100 réparations de camions Tatra Sport ont été effectuées.";
mText[149]="Le joueur dur";
mText[150]="Pour le gain de 100 ventes aux enchères.";
mText[151]="On a gagné 100 ventes aux enchères.";
mText[152]="Le terminateur";
mText[153]="Pour la réalisation de 2000 échanges de pièces de voiture.";
mText[154]="On a réalisé 2000 échanges de pièces de voiture.";
mText[155]="Le bricoleur talentueux";
mText[156]="Pour la réalisation de 500 réparations de pièces de voiture.";
mText[157]="On a réalisé 500 réparations de pièces de voiture.";
mText[158]="Le rechapeur de pneus";
mText[159]="Pour la réalisation de 50 vulcanisations.";
mText[160]="On a réalisé 50 vulcanisations.";
mText[161]="Le passionné d'ordinateur";
mText[162]="Pour la réalisation de 50 réparations d'ordinateur.";
mText[163]="On a réalisé 50 réparations d'ordinateur.";
mText[164]="L'homme très propre";
mText[165]="Pour la réalisation de 50 réparations de climatisation.";
mText[166]="On a réalisé 50 réparations de climatisation.";
mText[167]="Le spécialiste";
mText[168]="Pour la réalisation de 50 réparations de rouleuax.";
mText[169]="On a réalisé 50 réparations de rouleaux.";
// Entries 170 to 173 are shop items: a coin pack label and a buy line, each with %v, then a name
// and description for disabling ads.
mText[170]="%v Coins";
mText[171]="Achète %v Coins.";
mText[172]="La désactivation de la publicité";
mText[173]="La désactivation de la publicité affichée dans le jeu.";
// Entries 174 to 209 are thirty-six one-sentence complaints in the first person or about the
// truck. Several are near-duplicates worded differently, such as 176 and 177 about starting, or
// 190 and 191 about exhaust smell inside.
mText[174]= "J'ai des problèmes à démarrer le moteur.";
mText[175]= "Le moteur ne démarre jamais tout de suite.";
mText[176]= "Je fais démarrer le moteur quelques fois avant qu'il commence à travailler.";
mText[177]= "J'ai besoin de plusieurs essais avant de réussir à démarrer le moteur.";
mText[178]= "Je sens quelques secousses au moment de démarrer.";
mText[179]= "Je démarre le moteur, les témoins s'éteignent et c'est la fin.";
mText[180]= "Le moteur tourne irrégulièrement à une vitesse de rotation basse.";
mText[181]= "Quand j'accélère le moteur discontinue.";
mText[182]= "Pendant le freinage, on peut entendre distinctement un crissement à l'avant du camion.";
mText[183]= "En roulant, le camion à tendance à dévier vers la droite.";
mText[184]= "On entend un crissement à l'arrière du camion, surtout lors du freinage.";
mText[185]= "En roulant, le camion à tendance à dévier vers la gauche.";
mText[186]= "Les freins ne fonctionnent pas correctement.";
mText[187]= "La distance d'arrêt s'est allongée considérablement.";
mText[188]= "J'ai le problème à suivre le cours aux virages.";
mText[189]= "Le volant tremble nettement pendant le voyage.";
mText[190]= "Les vitres sont fermées pourtant on sent l'odeur de gaz d'échappement.";
mText[191]= "L'odeur de gaz d'échappement est nettement détectable dans l'intérieur.";
mText[192]= "Une petite inégalité du chemin et quelque chose commence à taper dans le châssis.";
mText[193]= "Les inégalités plus grandes, j'entends des tapements forts.";
mText[194]= "Le camion est très bruyant lorsqu'il roule.";
mText[195]= "Le camion fonctionne très bruyamment.";
mText[196]= "Je sens des tremblements dans le châssis.";
mText[197]= "Tout le temps, j'entends des tapements dans le châssis.";
mText[198]= "Quelque chose a endommagé la vitre avant.";
mText[199]= "Je dois échanger la vitre arrière.";
mText[200]= "La vitre à gauche est endommagée.";
mText[201]= "Je dois échanger la vitre à droite.";
mText[202]= "Les feux avant ne s'allument pas toujours.";
mText[203]= "Les feux arrière ne fonctionnent pas.";
mText[204]= "Le feu droit avant est endommagé.";
mText[205]= "Le feu gauche arrière ne fonctionne pas.";
mText[206]= "On sent une mauvaise odeur de la climatisation.";
mText[207]= "La climatisation ne fonctionne pas correctement.";
mText[208]= "Sur le panneau d'affichage on voit des symboles illisibles.";
mText[209]= "L'affichage du panneau de commande se désactive de temps en temps.";
// This entry uses the formal vous, while the surrounding entries address the player as tu.
mText[210]="S'il vous plaît remplacer la pièce cassée sur la partie de la prime .";
// Entries 211 to 215 are short money labels with no punctuation and no %v.
mText[211]="La valeur";
mText[212]="Le prix";
mText[213]="Le profit";
mText[214]="Coûts";
mText[215]="Vente";
// Entries 216 to 237 are goals that each carry one %v for the required count. For example, 218
// asks to swap broken parts %v times. Entries 238 to 245 are fixed purchase goals with no %v.
mText[216]="Réalise la réparation %v fois";
mText[217]="Réalise la réparation %v fois en temps demandé";
mText[218]="Echange les pièces cassées %v fois";
mText[219]="Répare les pièces %v fois";
mText[220]="Echange les pièces cassées dans le moteur %v fois";
mText[221]="Echange les pièces cassées dans le châssis %v fois";
mText[222]="Echange les pièces cassées dans les roues %v fois";
mText[223]="Répare les pièces dans le moteur %v fois";
mText[224]="Répare les pièces dans le châssis %v fois";
mText[225]="Répare les pièces dans les roues %v fois";
mText[226]="Gagne $ %v";
mText[227]="Achète %v pièces";
mText[228]="Le diagnostic %v pièces";
mText[229]="Gagne %v points du joueur";
mText[230]="Gagne %v points du garage";
mText[231]="Réalise la vulcanisation %v fois";
mText[232]="Echange les vitres cassées %v fois";
mText[233]="Echange les feux endommagés %v fois";
mText[234]="Répare l'ordinateur de bord %v fois";
mText[235]="Répare les feux endommagés %v fois";
mText[236]="Gagne %v Niveau du Joueur";
mText[237]="Gagne %v Niveau du Garage";
mText[238]="Achète la licence Tatra Sport";
mText[239]="Achète les outils semi-professionnels";
mText[240]="Achète les outils professionnels";
mText[241]="Achète la vulcanisation semi-professionnelle";
mText[242]="Achète la vulcanisation professionnelle";
mText[243]="Achète le garage prestigieux";
mText[244]="Achète le garage professionnel";
mText[245]="Achète le garage de spécialisation";
// Entries 246 to 312 are sixty-seven part names. Some text appears under two indexes: 273 and 297
// are both Poulie d'arbre, and 274 and 308 are both Compresseur. Each index is a separate entry,
// so editing one leaves the other unchanged.
mText[246]="Vitre gauche";
mText[247]="Vitre droite";
mText[248]="Vitre avant";
mText[249]="Segment A";
mText[250]="Segment B";
mText[251]="Roue";
mText[252]="Tambour de frein";
mText[253]="Cylindre de roue";
mText[254]="Amortisseur (avant)";
mText[255]="Amortisseur (arrière)";
mText[256]="Cylindre de frein (avant)";
mText[257]="Cylindre de frein (arrière)";
mText[258]="Amortisseur sportif A";
mText[259]="Amortisseur sportif B";
mText[260]="Roue sportive";
mText[261]="Amortisseur";
mText[262]="Feu avant (gauche)";
mText[263]="Feu avant (droit)";
mText[264]="Feu arrière (gauche)";
mText[265]="Feu arrière (droit)";
mText[266]="Batterie";
mText[267]="Alternateur";
mText[268]="Filtre à air";
mText[269]="Filtre à particules";
mText[270]="Filtre à eau";
mText[271]="Collecteur d'échappement";
mText[272]="Poulie d'alternateur";
mText[273]="Poulie d'arbre";
mText[274]="Compresseur";
mText[275]="Tendeur de courroie";
mText[276]="Courroie trapézoïdale";
mText[277]="Pompe à eau";
mText[278]="Poulie à gorge";
mText[279]="Tuyau de radiateur à eau A";
mText[280]="Tuyau de radiateur à eau B";
mText[281]="Tuyau de radiateur à eau C";
mText[282]="Tubulure d'admission d'air";
mText[283]="Tubulure d'admission turbo";
mText[284]="Tuyau d'échappement A";
mText[285]="Tuyau d'échappement B";
mText[286]="Boîte de vitesses";
mText[287]="Ressort de compresseur";
mText[288]="Turbocompresseur";
mText[289]="Système de recirculation des gaz d'échappement";
mText[290]="Système d'allumage";
mText[291]="Ensemble de filtres";
mText[292]="Ensemble de filtres supplémentaires";
mText[293]="Sonde de débit d'air";
mText[294]="Filtre supplémentaire";
mText[295]="Filtre à carburant";
mText[296]="Compresseur à air";
mText[297]="Poulie d'arbre";
mText[298]="Compresseur modulaire supplémentaire";
mText[299]="Module du système de refroidissement";
mText[300]="Poulies";
mText[301]="Démarreur";
mText[302]="Tuyau de radiateur";
mText[303]="Tuyau de radiateur à eau";
mText[304]="Tuyau de l'unité externe";
mText[305]="Conduite de recirculation des gaz d'échappement";
mText[306]="Tuyau d'échappement";
mText[307]="Cheminée d'échappement";
mText[308]="Compresseur";
mText[309]="Commande de moteur";
mText[310]="Système d'assistance au freinage";
mText[311]="L'ordinateur";
mText[312]="Le climatiseur";
// Entries 313 to 323 are short click prompts. Entry 320 repeats 313 and entry 323 repeats 318 word
// for word, again as independent entries.
mText[313]="Clique sur la liste de travaux disponibles";
mText[314]="Clique sur le premier travail";
mText[315]="Clique sur le bouton de retour";
mText[316]="Clique sur le service";
mText[317]="Commence le diagnostic";
mText[318]="Clique sur le bouton de démontage";
mText[319]="Clique sur le bouton de pièces démontées";
mText[320]="Clique sur la liste de travaux disponibles";
mText[321]="Clique sur le magasin";
mText[322]="Clique sur le panneau supérieur";
mText[323]="Clique sur le bouton de démontage";
// Entries 324 to 369 are tutorial narration in reading order: welcome, top panel, first job, part
// groups, the wheel swap, missions, auctions, parking, shop, and finally the minigame
// instructions.
mText[324]="Bienvenue dans le jeu Truck Fix Tatra";
mText[325]="Le panneau supérieur ce sont des informations sur l'argent gagné, le niveau du Joueur et les Coints gagnés.";
mText[326]="Ne perdons pas de temps, les premiers clients attendent déjà.";
mText[327]="Chosis le premier travail, lis ce que le client demande et accepte.";
mText[328]="Le camion est déjà dans l'atelier. Sélectionne-le afin de commencer sa réparation";
mText[329]="Les pièces à réparer ont été rassemblées selon les groupes suivants : Feux, Vitres, Intérieur, Roues et Moteur.";
mText[330]="Pour accéder au groupe Intérieur tu dois d'abord ouvrir la porte.";
mText[331]="Maintenant sélectionne le tableau de bord.";
mText[332]="Tu accéderas au groupe Moteur en sélectionnant le capot de voiture.";
mText[333]="Pour passer au groupe Châssis sélectionne le châssis de la voiture.";
mText[334]="Dans cette voiture, il y a un problème avec les roues.";
// This entry explains red, green and yellow part colours in one string. Entry 362 restates the
// yellow rule, so changing that colour's wording means editing both.
mText[335]="Regardons l'informations sur la réparation en cours. On y voit des pièces cassées si elles ont déjà été diagnostiquées.";
mText[336]="Pour le moment, on ne sait pas quelle roue est cassée, on doit la trouver.";
mText[337]="Cette roue exige l'échange puisqu'elle a la couleur rouge. La pièce fiable c'est la couleur verte et la pièce exigeant la réparation a la couleur jaune.";
mText[338]="Pour remplacer la roue il faut d'abord la retirer.";
mText[339]="Toutes les pièces démontées se trouvent dans un lieu.";
mText[340]="Ici, on peut échanger les pièces contre les pièces nouvelles ou les réparer. Seulement la pièce en bon état peut être installée de nouveau.";
mText[341]="Sélectionne la roue, échange-la contre une nouvelle et l'installe sur sa place.";
mText[342]="Choisis la roue du dépôt pour l'échanger.";
mText[343]="Maintenant on peut installer la pièce échangée sur sa place.";
mText[344]="Super! Pour cette réparation, sauf l'argent, tu obtiens les Points du Joueur.";
mText[345]="Pour les travaux suivants on pourra gagner un bonus supplémentaire pour la réalisation rapide de la réparation.";
mText[346]="N'oublie pas! Pour finir la réparation, il faut échanger ou réparer toutes les pièces cassées.";
mText[347]="Pendant le jeu tu peux réaliser en plus les Missions Spéciales.";
mText[348]="Pour la réalisation de chaque Mission Spéciale tu obtiendras Coins qui facilitent le jeu.";
mText[349]="A chaque moment tu peux connaître les statistiques détailleuses de ta carrière.";
mText[350]="Tu peux acheter aux enchères les voitures d'occasion, les réparer et les vendre plus cher.";
// The trailing space before the closing quote is part of the stored text.
mText[351]="À tout instant, tu peux replacer le camion sur le parking ou le reprendre dans l'état ou tu l'as laissé. ";
mText[352]="Rend régulièrement visite au magasin afin de développer tes possibilités. Gagne des niveaux de jeu plus élevés et débloques la possibilité de réparer de nouvelles pièces et aussi des licences pour d'autres types de camions.";
// The double space between mécanicien and automobile is part of the stored text as well.
mText[353]="C'est tout dont tu as besoin pour commencer ton aventure de mécanicien  automobile. Bonne chance!";
// The minigame help comes in groups: 354 to 357 tyre work, 358 to 361 wrench, 362 and 363 part
// repair, 364 and 365 air conditioning, 366 and 367 on-board computer, 368 and 369 tensioner
// rollers.
mText[354]="Nous allons réaliser la vulcanisation de la roue. Descends vers la jante et tourne à droite jusqu'à l'enlèvement du pneu.";
mText[355]="On doit mettre un nouveau pneu. On tourne dans la direction opposée.";
mText[356]="Remplis l'air. L'indicateur de pression doit s'arrêter sur le champs vert.";
mText[357]="La roue est sur l'équilibreuse. Descends vers le pneu et avance en bas pour que la roue commence à tourner.";
mText[358]="Parfois il faut utiliser les outils pour dévisser les pièces. Tu dois choisir une bonne taille et un bon genre de clé.";
mText[359]="Sélectionne la clé pour passer à l'armoire à outils.";
mText[360]="Prends la bonne clé du tiroir central ou supérieur.";
mText[361]="Super. Tu dévisses la vis en tournant la clé à gauche.";
mText[362]="Les pièces marquées en jaune exigent la réparation.";
mText[363]="Agite selon le modèle montré en poussant ou en battant par le doigt. Pendant la réparation, le niveau d'endommagement des pièces baisse.";
mText[364]="La climatisation est le lieu où les bactéries se multiplient. Pour les éliminer on prépare des produits spéciaux.";
mText[365]="On distingue deux sortes de bactéries et deux sortes de produits. N'oublie pas d'utliser le bon produit pour les bactéries.";
mText[366]="Parfois l'ordinateur de bord contient des erreurs. Tu dois les remettre à zéro en positionnant les paramètres corrects.";
mText[367]="Pour la remise à zéro maintiens le curseur pendant un temps à la hauteur du paramètre passant jusqu'au moment où la diode supérieure s'allume en vert.";
mText[368]="De temps en temps, en effectuant cette action, il faudra mettre les rouleaux de tendeurs aux bons endroits.";
// Entry 369 is the last and highest index Prepare writes, so it sets the minimum size mText must
// accept.
mText[369]="Pour placer le rouleau prends l'un d'eux et fais le passer à l'endroit où il devrait être attaché. N'oublie pas de placer tous les rouleaux.";
}

}
