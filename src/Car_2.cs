/// <summary>
/// Defines one truck model's identity and its catalogue of parts. The constructor tags the instance
/// with CarState.Car_2, derives the lookup name from that value, and appends entries to mUnits in
/// blocks by prefix: O, K1 to K4, R, S and W. Entries are built through two UnitData overloads, one
/// taking a WrenchState before the code string and one without it. An entry's third argument can
/// name other entries, by first name without any ':' or '+' tail and joined by '|'. Entries
/// therefore point at one another by name, not by position in the list.
/// </summary>
public class Car_2 : CarData
{
    public Car_2()
    {
        // mType has to be set before mTypeName is derived from it. In the reverse order, ToString
        // would see the field's earlier value, and GetData(string) would not find this model under
        // "Car_2".
        mType = CarState.Car_2;
        mTypeName = mType.ToString();

        // The O entries use the overload without a WrenchState. Its arguments are a name, a second
        // string from X, Y or Z with an optional minus, an empty reference list, a letter string,
        // two integers, a code, a TranslateState and a final name.
        mUnits.Add(new UnitData("T2_O_Szyba1", "X", string.Empty, "c", 4, 500, "T2O1", TranslateState.PartO1, "T2_O_Szyba1"));
        mUnits.Add(new UnitData("T2_O_Szyba2", "-X", string.Empty, "d", 4, 500, "T2O2", TranslateState.PartO2, "T2_O_Szyba2"));
        mUnits.Add(new UnitData("T2_O_SzybaP", "-Z", string.Empty, "a", 7, 2200, "T2O3", TranslateState.PartO3, "T2_O_SzybaP"));

        // The K and R entries use the ten-argument overload, which inserts a WrenchState before
        // the code. Each of the K1 to K4 blocks holds nine entries under its own prefix and code
        // series.
        mUnits.Add(new UnitData("T2_K1_Amortyzator2LA", "Y", string.Empty, "O", 8, 400, WrenchState.Socket_17, "T2K11", TranslateState.PartK10, "T2_K_Amortyzator2LA"));
        mUnits.Add(new UnitData("T2_K1_Amortyzator2LB", "Y", string.Empty, "O", 8, 400, WrenchState.Socket_17, "T2K12", TranslateState.PartK11, "T2_K_Amortyzator2LB"));
        mUnits.Add(new UnitData("T2_K1_AmortyzatorP", "Y", string.Empty, "O", 7, 350, WrenchState.Socket_17, "T2K13", TranslateState.PartK13, "T2_K_AmortyzatorP"));
        // The ':BH1' tail belongs to this first name only; other entries refer to the drum as
        // T2_K1_BebenHamulcowy. Its own reference, T2_K1_KoloS, points at the wheel entry of the
        // same block.
        mUnits.Add(new UnitData("T2_K1_BebenHamulcowy:BH1", "X", "T2_K1_KoloS", "ILMN", 5, 300, WrenchState.Normal_14, "T2K14", TranslateState.PartK4, "T2_K_BebenHamulcowy"));
        // Several references are joined by '|'. This one names the block's drum and both shoe
        // entries, so it points at three others.
        mUnits.Add(new UnitData("T2_K1_CylinderHamulcowy:CH1", "X", "T2_K1_BebenHamulcowy|T2_K1_SzczekaA|T2_K1_SzczekaB", "ILMN", 4, 150, WrenchState.Normal_8, "T2K15", TranslateState.PartK5, "T2_K_CylinderHamulcowy"));
        // The K1 wheel's letter string, IKMNm, is the only wheel string with more than one letter;
        // K2 and K4 use J, and K3 uses L.
        mUnits.Add(new UnitData("T2_K1_KoloS", "X", string.Empty, "IKMNm", 4, 2700, WrenchState.Socket_19, "T2K16", TranslateState.PartK12, "T2_K_Kolo"));
        mUnits.Add(new UnitData("T2_K1_SilownikHamulcaP:SHP", "-X", string.Empty, "LMN", 6, 250, WrenchState.Normal_12, "T2K17", TranslateState.PartK8, "T2_K_SilownikHamulcaP"));
        // The two shoe entries differ in their A/B name, the sign of the second string, their
        // codes, their TranslateState and their final name. Both refer back to the drum of this
        // block.
        mUnits.Add(new UnitData("T2_K1_SzczekaA:KH1", "-Z", "T2_K1_BebenHamulcowy", "ILMN", 4, 350, WrenchState.Normal_10, "T2K18", TranslateState.PartK1, "T1_K_SzczekaA"));
        mUnits.Add(new UnitData("T2_K1_SzczekaB:KH1", "Z", "T2_K1_BebenHamulcowy", "ILMN", 4, 350, WrenchState.Normal_10, "T2K19", TranslateState.PartK2, "T1_K_SzczekaB"));

        // K2 repeats K1's values except for the prefix, the codes and the letter strings, which
        // are drawn from I, J, M and N instead of I, L, M and N.
        mUnits.Add(new UnitData("T2_K2_Amortyzator2LA", "Y", string.Empty, "O", 8, 400, WrenchState.Socket_17, "T2K21", TranslateState.PartK10, "T2_K_Amortyzator2LA"));
        mUnits.Add(new UnitData("T2_K2_Amortyzator2LB", "Y", string.Empty, "O", 8, 400, WrenchState.Socket_17, "T2K22", TranslateState.PartK11, "T2_K_Amortyzator2LB"));
        mUnits.Add(new UnitData("T2_K2_AmortyzatorP", "Y", string.Empty, "O", 7, 350, WrenchState.Socket_17, "T2K23", TranslateState.PartK13, "T2_K_AmortyzatorP"));
        // References stay inside their block: the drum here points at T2_K2_KoloS, not at a wheel
        // of another block.
        mUnits.Add(new UnitData("T2_K2_BebenHamulcowy:BH1", "X", "T2_K2_KoloS", "IJMN", 5, 300, WrenchState.Normal_14, "T2K24", TranslateState.PartK4, "T2_K_BebenHamulcowy"));
        mUnits.Add(new UnitData("T2_K2_CylinderHamulcowy:CH1", "X", "T2_K2_BebenHamulcowy|T2_K2_SzczekaA|T2_K2_SzczekaB", "IJMN", 4, 150, WrenchState.Normal_8, "T2K25", TranslateState.PartK5, "T2_K_CylinderHamulcowy"));
        mUnits.Add(new UnitData("T2_K2_KoloS", "X", string.Empty, "J", 4, 2700, WrenchState.Socket_19, "T2K26", TranslateState.PartK12, "T2_K_Kolo"));
        mUnits.Add(new UnitData("T2_K2_SilownikHamulcaP:SHP", "-X", string.Empty, "JMN", 6, 250, WrenchState.Normal_12, "T2K27", TranslateState.PartK8, "T2_K_SilownikHamulcaP"));
        mUnits.Add(new UnitData("T2_K2_SzczekaA:KH1", "-Z", "T2_K2_BebenHamulcowy", "IJMN", 4, 350, WrenchState.Normal_10, "T2K28", TranslateState.PartK1, "T1_K_SzczekaA"));
        mUnits.Add(new UnitData("T2_K2_SzczekaB:KH1", "Z", "T2_K2_BebenHamulcowy", "IJMN", 4, 350, WrenchState.Normal_10, "T2K29", TranslateState.PartK2, "T1_K_SzczekaB"));

        // K3 and K4 use the tails ':BH2', ':CH2' and ':KH2' in place of the '1' variants. They
        // also use SilownikHamulcaT with TranslateState.PartK9 in place of SilownikHamulcaP with
        // PartK8.
        mUnits.Add(new UnitData("T2_K3_Amortyzator2LA", "Y", string.Empty, "O", 8, 400, WrenchState.Socket_17, "T2K31", TranslateState.PartK10, "T2_K_Amortyzator2LA"));
        mUnits.Add(new UnitData("T2_K3_Amortyzator2LB", "Y", string.Empty, "O", 8, 400, WrenchState.Socket_17, "T2K32", TranslateState.PartK11, "T2_K_Amortyzator2LB"));
        mUnits.Add(new UnitData("T2_K3_AmortyzatorP", "Y", string.Empty, "O", 7, 350, WrenchState.Socket_17, "T2K33", TranslateState.PartK13, "T2_K_AmortyzatorP"));
        mUnits.Add(new UnitData("T2_K3_BebenHamulcowy:BH2", "X", "T2_K3_KoloS", "KLMN", 5, 300, WrenchState.Normal_14, "T2K34", TranslateState.PartK4, "T2_K_BebenHamulcowy"));
        mUnits.Add(new UnitData("T2_K3_CylinderHamulcowy:CH2", "X", "T2_K3_BebenHamulcowy|T2_K3_SzczekaA|T2_K3_SzczekaB", "KLMN", 4, 150, WrenchState.Normal_8, "T2K35", TranslateState.PartK5, "T2_K_CylinderHamulcowy"));
        mUnits.Add(new UnitData("T2_K3_KoloS", "X", string.Empty, "L", 4, 2700, WrenchState.Socket_19, "T2K36", TranslateState.PartK12, "T2_K_Kolo"));
        mUnits.Add(new UnitData("T2_K3_SilownikHamulcaT:SHT", "-X", string.Empty, "LMN", 6, 250, WrenchState.Normal_12, "T2K38", TranslateState.PartK9, "T2_K_SilownikHamulcaT"));
        mUnits.Add(new UnitData("T2_K3_SzczekaA:KH2", "-Z", "T2_K3_BebenHamulcowy", "KLMN", 4, 350, WrenchState.Normal_10, "T2K39", TranslateState.PartK1, "T1_K_SzczekaA"));
        mUnits.Add(new UnitData("T2_K3_SzczekaB:KH2", "Z", "T2_K3_BebenHamulcowy", "KLMN", 4, 350, WrenchState.Normal_10, "T2K310", TranslateState.PartK2, "T1_K_SzczekaB"));

        // K4 draws its letter strings from J, K, M and N, and its codes run from T2K41 upward.
        mUnits.Add(new UnitData("T2_K4_Amortyzator2LA", "Y", string.Empty, "O", 7, 350, WrenchState.Socket_17, "T2K41", TranslateState.PartK10, "T2_K_Amortyzator2LA"));
        mUnits.Add(new UnitData("T2_K4_Amortyzator2LB", "Y", string.Empty, "O", 7, 350, WrenchState.Socket_17, "T2K42", TranslateState.PartK11, "T2_K_Amortyzator2LB"));
        mUnits.Add(new UnitData("T2_K4_AmortyzatorP", "Y", string.Empty, "O", 8, 400, WrenchState.Socket_17, "T2K43", TranslateState.PartK13, "T2_K_AmortyzatorP"));
        mUnits.Add(new UnitData("T2_K4_BebenHamulcowy:BH2", "X", "T2_K4_KoloS", "JKMN", 5, 300, WrenchState.Normal_14, "T2K44", TranslateState.PartK4, "T2_K_BebenHamulcowy"));
        mUnits.Add(new UnitData("T2_K4_CylinderHamulcowy:CH2", "X", "T2_K4_BebenHamulcowy|T2_K4_SzczekaA|T2_K4_SzczekaB", "JKMN", 4, 150, WrenchState.Normal_8, "T2K45", TranslateState.PartK5, "T2_K_CylinderHamulcowy"));
        mUnits.Add(new UnitData("T2_K4_KoloS", "X", string.Empty, "J", 4, 2700, WrenchState.Socket_19, "T2K46", TranslateState.PartK12, "T2_K_Kolo"));
        mUnits.Add(new UnitData("T2_K4_SilownikHamulcaT:SHT", "-X", string.Empty, "KMN", 6, 250, WrenchState.Normal_12, "T2K48", TranslateState.PartK9, "T2_K_SilownikHamulcaT"));
        mUnits.Add(new UnitData("T2_K4_SzczekaA:KH2", "-Z", "T2_K4_BebenHamulcowy", "JKMN", 4, 350, WrenchState.Normal_10, "T2K49", TranslateState.PartK1, "T1_K_SzczekaA"));
        mUnits.Add(new UnitData("T2_K4_SzczekaB:KH2", "Z", "T2_K4_BebenHamulcowy", "JKMN", 4, 350, WrenchState.Normal_10, "T2K410", TranslateState.PartK2, "T1_K_SzczekaB"));

        // All four R entries take WrenchState.Normal_8. They pair up on the letter strings e and
        // f, and on the second string: -Z for the first two and Z for the other two.
        mUnits.Add(new UnitData("T2_R_Swiatla1", "-Z", string.Empty, "e", 4, 350, WrenchState.Normal_8, "T2R1", TranslateState.PartR1, "T2_R_Swiatla1"));
        mUnits.Add(new UnitData("T2_R_Swiatla2", "-Z", string.Empty, "e", 4, 350, WrenchState.Normal_8, "T2R2", TranslateState.PartR2, "T2_R_Swiatla2"));
        mUnits.Add(new UnitData("T2_R_Swiatla3", "Z", string.Empty, "f", 5, 250, WrenchState.Normal_8, "T2R3", TranslateState.PartR3, "T2_R_Swiatla3"));
        mUnits.Add(new UnitData("T2_R_Swiatla4", "Z", string.Empty, "f", 5, 250, WrenchState.Normal_8, "T2R4", TranslateState.PartR4, "T2_R_Swiatla4"));

		// Both battery entries share TranslateState.PartS1 and the final name T_S_Akumulator. The
		// second refers to the first as T2_S_AkumulatorA, leaving out the '+R' tail of its first
		// name.
		mUnits.Add(new UnitData("T2_S_AkumulatorA+R", "Y", string.Empty, "A", 4, 500, WrenchState.Normal_12, "T2S1", TranslateState.PartS1, "T_S_Akumulator"));
		mUnits.Add(new UnitData("T2_S_AkumulatorB+RD", "Y", "T2_S_AkumulatorA", "A", 4, 500, WrenchState.Normal_12, "T2S2", TranslateState.PartS1, "T_S_Akumulator"));
        // References may point forward: T2_S_PasekKlinowy is added further down, so the list order
        // does not follow the reference order.
        mUnits.Add(new UnitData("T2_S_Alternator", "Z", "T2_S_PasekKlinowy", "A", 7, 1600, WrenchState.Normal_8, "T2S3", TranslateState.PartS2, "T2_S_Alternator"));
        mUnits.Add(new UnitData("T2_S_CzujnikPrzeplywuPowietrza", "X", "T2_S_RuraRecyrkulacjiSpalin", "A", 10, 250, WrenchState.Normal_8, "T2S3", TranslateState.PartS28, "T2_S_CzujnikPrzeplywuPowietrza"));
        mUnits.Add(new UnitData("T2_S_FiltrDodatkowy", "-Y", string.Empty, "AC", 5, 350, "T2S4", TranslateState.PartS29, "T2_S_FiltrDodatkowy"));
        mUnits.Add(new UnitData("T2_S_FiltrPaliwa", "X", string.Empty, "AC", 7, 500, "T2S4", TranslateState.PartS30, "T2_S_FiltrPaliwa"));
		mUnits.Add(new UnitData("T2_S_FiltrPowietrza", "X", string.Empty, "AC", 4, 250, "T2S5", TranslateState.PartS3, "T2_S_FiltrPowietrza"));
        mUnits.Add(new UnitData("T2_S_FiltrSpalin", "Z", "T2_S_RuraWydechowaKomin", "EH", 4, 300, "T2S6", TranslateState.PartS4, "T2_S_FiltrSpalin"));
        mUnits.Add(new UnitData("T2_S_KompresorPowietrza", "Z", "T2_S_RuraChlodnicyWodnejB", "ABCD", 9, 300, WrenchState.Normal_10, "T2S7", TranslateState.PartS31, "T2_S_KompresorPowietrza"));
        // As a worked chain, T2_S_KolektorWydechowy names T2_S_UkladRecyrkulacjiSpalin. That entry
        // names T2_S_CzujnikPrzeplywuPowietrza, which names T2_S_RuraRecyrkulacjiSpalin, an entry
        // with no references of its own.
        mUnits.Add(new UnitData("T2_S_KolektorWydechowy", "Y", "T2_S_UkladRecyrkulacjiSpalin", "ABCD", 8, 700, WrenchState.Normal_10, "T2S7", TranslateState.PartS6, "T2_S_KolektorWydechowy"));
        mUnits.Add(new UnitData("T2_S_KoloPasoweWalu", "-Z", "T2_S_PasekKlinowy", "EH", 8, 300, "T2S7", TranslateState.PartS32, "T2_S_KoloPasoweWalu"));
        // The letter string is empty for this entry and the next two, unlike every other S entry.
        mUnits.Add(new UnitData("T2_S_Kompresor", "Y", string.Empty, string.Empty, 10, 400, "T2S8", TranslateState.PartS33, "T2_S_Kompresor"));
        mUnits.Add(new UnitData("T2_S_KompresorSprezarki", "X", "T2_S_PasekKlinowy", string.Empty, 10, 450, WrenchState.Normal_10, "T2S9", TranslateState.PartS9, "T2_S_KompresorSprezarki"));
        mUnits.Add(new UnitData("T2_S_ModulSystemuChlodzacego", "Y", string.Empty, string.Empty, 10, 400, WrenchState.Normal_10, "T2S9", TranslateState.PartS34, "T2_S_ModulSystemuChlodzacego"));
        // T2_S_PasekKlinowy is named by the Alternator, KoloPasoweWalu and KompresorSprezarki
        // entries, and it names T2_S_Rolki in turn.
        mUnits.Add(new UnitData("T2_S_PasekKlinowy", "-Z", "T2_S_Rolki", "ABCD", 5, 200, "T2S10", TranslateState.PartS11, "T2_S_PasekKlinowy"));
        mUnits.Add(new UnitData("T2_S_Rolki", "-Z", string.Empty, "EH", 7, 350, "T2S11", TranslateState.PartS35, "T2_S_Rolki"));
        mUnits.Add(new UnitData("T2_S_Rozrusznik", "-Z", string.Empty, "EH", 11, 600, WrenchState.Normal_10, "T2S12", TranslateState.PartS36, "T2_S_Rozrusznik"));
        mUnits.Add(new UnitData("T2_S_RuraChlodnicy", "-Y", "T2_S_FiltrPowietrza", "EH", 7, 150, "T2S13", TranslateState.PartS37, "T2_S_RuraChlodnicy"));
        mUnits.Add(new UnitData("T2_S_RuraChlodnicyWodnejB", "Z", string.Empty, "EH", 7, 200, "T2S14", TranslateState.PartS38, "T2_S_RuraChlodnicyWodnejB"));
        // As a worked chain, T2_S_RuraDolotPow names T2_S_RuraChlodnicy, which names
        // T2_S_FiltrPowietrza. T2_S_Turbosprezarka further down names RuraDolotPow, so it reaches
        // FiltrPowietrza in two steps.
        mUnits.Add(new UnitData("T2_S_RuraDolotPow", "-Z", "T2_S_RuraChlodnicy", "EH", 9, 250, "T2S15", TranslateState.PartS17, "T2_S_RuraDolotPow"));
        mUnits.Add(new UnitData("T2_S_RuraSsacaTurbo", "-X", string.Empty, "EH", 8, 350, "T2S16", TranslateState.PartS18, "T2_S_RuraSsacaTurbo"));
        mUnits.Add(new UnitData("T2_S_RuraModuluZewnetrznego", "X", string.Empty, "EH", 8, 150, "T2S16", TranslateState.PartS39, "T2_S_RuraModuluZewnetrznego"));
        mUnits.Add(new UnitData("T2_S_RuraRecyrkulacjiSpalin", "X", string.Empty, "EH", 8, 250, "T2S16", TranslateState.PartS40, "T2_S_RuraRecyrkulacjiSpalin"));
        mUnits.Add(new UnitData("T2_S_RuraWydechowaA", "Z", "T2_S_FiltrSpalin", "EH", 5, 300, "T2S17", TranslateState.PartS41, "T2_S_RuraWydechowaA"));
        mUnits.Add(new UnitData("T2_S_RuraWydechowaKomin", "Y", string.Empty, "EH", 8, 500, "T2S18", TranslateState.PartS42, "T2_S_RuraWydechowaKomin"));
        // This entry carries the largest fifth and sixth integers in the model, 13 and 7000.
        mUnits.Add(new UnitData("T2_S_SkrzyniaBiegow", "Z", string.Empty, "EH", 13, 7000, WrenchState.Normal_14, "T2S19", TranslateState.PartS21, "T2_S_SkrzyniaBiegow"));
        mUnits.Add(new UnitData("T2_S_Sprezarka", "-X", "T2_S_RuraChlodnicyWodnejB|T2_S_ModulSystemuChlodzacego", "EH", 11, 400, WrenchState.Normal_10, "T2S19", TranslateState.PartS43, "T2_S_Sprezarka"));
        mUnits.Add(new UnitData("T2_S_SterownikSilnika", "X", string.Empty, "EH", 12, 750, WrenchState.Normal_8, "T2S19", TranslateState.PartS44, "T2_S_SterownikSilnika"));
        mUnits.Add(new UnitData("T2_S_SystemWspomagania", "Z", string.Empty, "EH", 9, 250, WrenchState.Normal_8, "T2S19", TranslateState.PartS45, "T2_S_SystemWspomagania"));
        // This entry lists three references. One of them, T2_S_RuraWydechowaA, leads on through
        // T2_S_FiltrSpalin to T2_S_RuraWydechowaKomin.
        mUnits.Add(new UnitData("T2_S_Turbosprezarka", "-X", "T2_S_RuraWydechowaA|T2_S_RuraDolotPow|T2_S_RuraSsacaTurbo", "EH", 10, 500, WrenchState.Normal_10, "T2S20", TranslateState.PartS23, "T2_S_Turbosprezarka"));
        mUnits.Add(new UnitData("T2_S_UkladRecyrkulacjiSpalin", "Y", "T2_S_CzujnikPrzeplywuPowietrza", "EH", 11, 300, WrenchState.Normal_10, "T2S21", TranslateState.PartS24, "T2_S_UkladRecyrkulacjiSpalin"));
        mUnits.Add(new UnitData("T2_S_ZestawFiltrow", "-Y", string.Empty, "EH", 5, 250, "T2S22", TranslateState.PartS26, "T2_S_ZestawFiltrow"));

        // The W entries use the nine-argument overload. Their final names, W_Komputer and
        // W_Klimatyzator, carry no T2_ prefix.
        mUnits.Add(new UnitData("T2_W_Komputer", "Y", string.Empty, "kl", 5, 2200, "T2W1", TranslateState.PartW1, "W_Komputer"));
        mUnits.Add(new UnitData("T2_W_Klimatyzator", "Y", string.Empty, "ij", 4, 1700, "T2W2", TranslateState.PartW2, "W_Klimatyzator"));
    }
}
