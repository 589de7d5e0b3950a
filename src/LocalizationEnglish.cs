using UnityEngine;

/// <summary>
/// English texts. They are also the fallback for languages that have no class of their own, and in
/// the editor they overwrite the chosen language.
/// </summary>
public class LocalizationEnglish : Localization
{
    /// <summary>
    /// Writes into the current mText, so Localization.Prepare must have allocated it first. Entries
    /// not set here keep "???".
    /// </summary>
    public static void Prepare()
    {
        mText[(int)TranslateState.creditsText] = "Car Mechanic Simulator 2016 is a must-play game for all fans of motorization.";
        mText[(int)TranslateState.infoText] = "See for yourself that the job of a car mechanic is very interesting.";
        // The bullet lines are appended with += and no separator. They run on directly after the
        // previous text, with no line break.
        mText[(int)TranslateState.infoText] += "– Perform repairs and gain experience";
        mText[(int)TranslateState.infoText] += "– Buy licenses to repair new cars";
        mText[(int)TranslateState.infoText] += "– Participate in auctions to buy used cars";
        mText[(int)TranslateState.infoText] += "– Improve your workshop, its equipment, and tools";
        mText[(int)TranslateState.infoText] += "– Choose the most suitable tasks out of many available";
        mText[(int)TranslateState.infoText] += "– Replace or fix damaged car parts";
        mText[(int)TranslateState.infoText] += "– Finish special tasks and obtain rewards";
        // Still appending to infoText, so this heading joins the same single string.
        mText[(int)TranslateState.infoText] += "Game features:";
        mText[(int)TranslateState.infoText] += "– 7 basic cars";
        mText[(int)TranslateState.infoText] += "– 2 different workshops and 24 possible upgrades";
        mText[(int)TranslateState.infoText] += "– Over 200 various parts";
        mText[(int)TranslateState.infoText] += "– An unlimited number of tasks to complete";
        mText[(int)TranslateState.infoText] += "– An unlimited number of special tasks";
        // This is a keyword list rather than a sentence. It has no end punctuation.
        mText[(int)TranslateState.facebookMetaKeywords] = "car, mechanic, simulator, garage, gearhead, repair, fix";
        mText[(int)TranslateState.loadingText] = "Loading...";
        mText[(int)TranslateState.optionsMenuQuality] = "Graphics quality";
        mText[(int)TranslateState.optionsMenuMusic] = "Music";
        mText[(int)TranslateState.optionsMenuAudio] = "Audio";
        mText[(int)TranslateState.creditsMediaTitle] = "Media";
        mText[(int)TranslateState.creditsPublisherTitle] = "Publisher";
        mText[(int)TranslateState.creditsTeamTitle] = "Team";
        mText[(int)TranslateState.creditsThxTitle] = "Special thanks to";
        mText[(int)TranslateState.menuButtonStore] = "Store";
        mText[(int)TranslateState.menuButtonService] = "Service";
        mText[(int)TranslateState.menuButtonTasks] = "Tasks";
        mText[(int)TranslateState.windowTitleFreePoints] = "Do you want to watch an advertisement and get a gift?";
        mText[(int)TranslateState.windowTitleMissionComplete] = "Congratulations!";
        mText[(int)TranslateState.windowMessageMissionComplete] = "Congratulations!\nYou've completed the task!";
        // "%v" is replaced by the level through Get(translate, val).
        mText[(int)TranslateState.windowMessageLevelUp] = "Congratulations!\nNew Player Level: %v";
        mText[(int)TranslateState.windowAuctionMessage] = "Congratulations, you won the auction! Do you want to move the truck to the workshop?";
        mText[(int)TranslateState.windowMessageTrophy] = "Congratulations!\nYou've received the trophy!";
        mText[(int)TranslateState.messageLevelUp] = "New level elements are available";
        mText[(int)TranslateState.messageSpareParts] = "New parts are available";
        // Texts that contain "%v" must be read through an overload that takes a value. The plain
        // Get leaves the placeholder visible.
        mText[(int)TranslateState.makingJobs] = "Perform %v services.";
        mText[(int)TranslateState.makingOffer] = "Do you want to start the service?";
        mText[(int)TranslateState.makingContinue] = "Do you want to continue the service?";
        // A trailing ':' here is what TestEndLine expects other languages to match when the base
        // text also ends with ':'.
        mText[(int)TranslateState.makingOffert] = "Service:";
        mText[(int)TranslateState.makingParts] = "Parts:";
        mText[(int)TranslateState.makingBonus] = "Bonus";
        mText[(int)TranslateState.makingTime] = "Time";
        mText[(int)TranslateState.makingWorkshop] = "Workshop";
        mText[(int)TranslateState.makingTotal] = "Total:";
        mText[(int)TranslateState.makingWsbouns] = "Workshop bonus:";
        mText[(int)TranslateState.makingAdbouns] = "Additional bonus for the Workshop:";
        mText[(int)TranslateState.makingRequired] = "Required Player Level:";
        mText[(int)TranslateState.makingRepair] = "Repaired!";
        mText[(int)TranslateState.makingAssemble] = "You must assemble first";
        mText[(int)TranslateState.makingDisassemble] = "You must disassemble first";
        mText[(int)TranslateState.makingFix] = "You must repair first";
        mText[(int)TranslateState.makingReplace] = "You must replace first";
        mText[(int)TranslateState.makingPurchase] = "You must purchase first";
        mText[(int)TranslateState.makingPark] = "Do you want to leave the truck in the parking lot?";
        mText[(int)TranslateState.makingWork] = "Do you want to repair this truck?";
        mText[(int)TranslateState.makingSwitch] = "There is already a truck in the workshop! Do you want to leave it in the parking lot and replace with the selected one?";
        mText[(int)TranslateState.makingPard] = "Do you want to remove the truck from the workshop?";
        // The coin amount fills "%v". Its position in the sentence can differ between languages,
        // because replacement is done by text rather than by position.
        mText[(int)TranslateState.makingBuyCoins] = "Are you sure you want to buy %v Coins?";
        mText[(int)TranslateState.makingPurCoins] = "Are you sure to purchase %v Coins?";
        mText[(int)TranslateState.makingBuyTruck] = "Do you want to buy this car for %v Coins?";
        mText[(int)TranslateState.makingBuyCoinsFail] = "You don't have enough Coins! Do you want to purchase more?";
        mText[(int)TranslateState.makingQuickAssembly] = "Quick assembly of all parts costs %v Coins. Do you want to do that?";
        mText[(int)TranslateState.makingVulcanize] = "Automatic vulcanization costs %v Coins. Do you want to do that?";
        mText[(int)TranslateState.makingClean] = "Automatic cleaning costs %v Coins. Do you want to do that?";
        mText[(int)TranslateState.makingRepairAll] = "Automatic repair costs %v Coins. Do you want to do that?";
        mText[(int)TranslateState.makingUnscrew] = "Automatic unscrewing costs %v Coins. Do you want to do that?";
        mText[(int)TranslateState.makingUnlockPartiall] = "Do you want to unlock all the hidden service parts for %v Coins?";
        mText[(int)TranslateState.windowTitlePurchase] = "Are you sure you want to buy it?";
        mText[(int)TranslateState.messageNotSelectedTool] = "Wrong wrench!";
        mText[(int)TranslateState.messageNotSelectedPart] = "Wrong part!";
        mText[(int)TranslateState.messageNoBrokenParts] = "You haven't found any broken parts yet.";
        mText[(int)TranslateState.messageBrokenPartsJustDisassembled] = "This part has already been disassembled.";
        mText[(int)TranslateState.noTrucksInPark] = "Your Parking Area is empty";
        mText[(int)TranslateState.highestScore] = "Best results";
        mText[(int)TranslateState.retrieveValues] = "Restore";
        mText[(int)TranslateState.touchAnywhereToContinue] = "Touch anywhere to continue";
        mText[(int)TranslateState.facebookConnectText] = "Do you want to connect to Facebook to post achievements and invite your friends to the game?";
        mText[(int)TranslateState.facebookDisconnectText] = "Do you want to disconnect from Facebook?";
        mText[(int)TranslateState.googlePlayConnectText] = "Do you want to connect to Google Play to compare your achievements with others?";
        mText[(int)TranslateState.googlePlayDisconnectText] = "Do you want to disconnect from Google Play?";
        mText[(int)TranslateState.gameCenterConnectText] = "Do you want to connect to Game Center to compare your achievements with others?";
        mText[(int)TranslateState.gameCenterDisconnectText] = "Do you want to disconnect from Game Center?";
        mText[(int)TranslateState.purchaseNoAdsButton] = "Do you want to completely switch off ads in the game?";
        mText[(int)TranslateState.purchaseRestoreButton] = "Do you want to restore items bought earlier?";
        mText[(int)TranslateState.facebookInviteFriendsMessage] = "I'm inviting you to play this game!";
        mText[(int)TranslateState.facebookInviteFriendsTitle] = "Invite your friends to the game!";
        // "\n" splits the title onto two lines in the interface.
        mText[(int)TranslateState.storeLicenseTatraPhenixTitle] = "License\nTatra Phoenix";
        mText[(int)TranslateState.storeLicenseTatraPhenixInfo] = "Entitles servicing Tarta Phoenix type trucks.";
        mText[(int)TranslateState.storeLicenseTatraSportTitle] = "License\nTarta Sport";
        mText[(int)TranslateState.storeLicenseTatraSportInfo] = "Entitles servicing Tarta Sport type trucks.";
        mText[(int)TranslateState.storeWsNormalTitle] = "Basic workshop";
        mText[(int)TranslateState.storeWsNormalInfo] = "You will start your career of a car mechanic here.\nGood luck!";
        mText[(int)TranslateState.storeWsPrestigeTitle] = "Prestigious workshop";
        mText[(int)TranslateState.storeWsPrestigeInfo] = "Your business is expanding, so you will need a more prestigious workshop.";
        mText[(int)TranslateState.storeWsPrestigeNext] = "Do you want to choose this workshop?";
        mText[(int)TranslateState.storeToolNormalNext] = "Do you want to choose this equipment?";
        mText[(int)TranslateState.storeEquipmentParagProText] = "Entrance gate";
        // The equipment level goes into "%v". For example, 2 gives "Entrance gate level 2.".
        mText[(int)TranslateState.storeEquipmentParagProInfo] = "Entrance gate level %v.";
        mText[(int)TranslateState.storeEquipmentFloorText] = "Floor";
        mText[(int)TranslateState.storeEquipmentFloorInfo] = "Floor level %v.";
        mText[(int)TranslateState.storeEquipmentWallText] = "Walls";
        mText[(int)TranslateState.storeEquipmentWallInfo] = "Walls level %v.";
        mText[(int)TranslateState.storeEquipmentRoofText] = "Ceiling";
        mText[(int)TranslateState.storeEquipmentRoofInfo] = "Ceiling level %v.";
        mText[(int)TranslateState.storeEquipmentCabinetText] = "Cabinets";
        mText[(int)TranslateState.storeEquipmentCabinetInfo] = "Cabinets level %v.";
        mText[(int)TranslateState.storeEquipmentVolcanText] = "Ventilation";
        mText[(int)TranslateState.storeEquipmentVolcanInfo] = "Ventilation level %v.";
        mText[(int)TranslateState.storeToolNormalTitle] = "A set of basic tools";
        mText[(int)TranslateState.storeToolNormalInfo] = "You won't even fix the simplest things without them.";
        mText[(int)TranslateState.storeToolProTitle] = "Semi-professional tools";
        mText[(int)TranslateState.storeToolProInfo] = "Repairs won't be difficult anymore.";
        mText[(int)TranslateState.storeToolExTitle] = "Professional tools";
        mText[(int)TranslateState.storeToolExInfo] = "A professional will work miracles with tools such as these.";
        mText[(int)TranslateState.storeToolExNext] = "Do you want to select these tools?";
        mText[(int)TranslateState.storeVulcaNormalTitle] = "Basic vulcanization";
        mText[(int)TranslateState.storeVulcaNormalInfo] = "The service of repair and change of tires is a basic feature of all workshops.";
        mText[(int)TranslateState.storeVulcaProTitle] = "Semi-professional vulcanization";
        // The percentage sign here is literal text, not a placeholder. Only "%v" patterns are
        // replaced.
        mText[(int)TranslateState.storeVulcaProInfo] = "Much faster, but with the same effect. Bonus: 20% faster tire change.";
        mText[(int)TranslateState.storeVulcaExTitle] = "Professional vulcanization";
        mText[(int)TranslateState.storeVulcaExInfo] = "Time is money. Quickly, efficiently and without effort. Bonus: automatic wheel balancing.";
        mText[(int)TranslateState.storeVulcaExNext] = "Do you want to select this vulcanization?";
        mText[(int)TranslateState.achieveTotalScore] = "Total Points";
        mText[(int)TranslateState.achieveWorkshopLevel] = "Workshop rank";
        mText[(int)TranslateState.achieveCompleteMissions] = "Completed tasks";
        mText[(int)TranslateState.achieveServiceCount] = "Performed services";
        mText[(int)TranslateState.achieveQuickService] = "Performed quick and urgent services";
        mText[(int)TranslateState.achieveTatraPhenixCount] = "The number of Tarta Phoenix trucks serviced";
        mText[(int)TranslateState.achieveTatraSportCount] = "The number of Tarta Sport trucks serviced";
        mText[(int)TranslateState.achieveAuctionWinCount] = "Auctions won";
        mText[(int)TranslateState.achieveTotalEarnedMoney] = "Money earned";
        mText[(int)TranslateState.achieveCoinsCollected] = "Coins collected";
        mText[(int)TranslateState.achievePointsAcquired] = "Player Points acquired";
        mText[(int)TranslateState.achiGeneratorFixed] = "Parts fixed";
        mText[(int)TranslateState.achiGeneratorCollected] = "Parts replaced";
        mText[(int)TranslateState.achiWheelsVulcanized] = "Performed vulcanizations";
        mText[(int)TranslateState.achiGearboxComputerFixed] = "Computers fixed";
        mText[(int)TranslateState.achiCompressorFixed] = "Air conditioners fixed";
        mText[(int)TranslateState.achiClutchFixed] = "Rollers fixed";
        mText[(int)TranslateState.windowTitleReward] = "You've earned a reward!";
        mText[(int)TranslateState.achieveMissionsCollector] = "Perfectionist";
        // The achievement texts come in groups of three: the name, a "For ..." description, and a
        // completed-state line.
        mText[(int)TranslateState.achieveMissionsCollector2] = "For completing 100 tasks.";
        mText[(int)TranslateState.achieveMissionsCollector3] = "100 tasks completed.";
        mText[(int)TranslateState.achieveMoneyCollector] = "Man of Success";
        mText[(int)TranslateState.achieveMoneyCollector2] = "For earning $1,000,000.";
        // Amounts in these texts are fixed text. They are not filled from a value.
        mText[(int)TranslateState.achieveMoneyCollector3] = "$1,000,000 earned.";
        mText[(int)TranslateState.achieveCoinCollector] = "Patient Collector";
        mText[(int)TranslateState.achieveCoinCollector2] = "For gathering 5,000 Coins.";
        mText[(int)TranslateState.achieveCoinCollector3] = "5,000 Coins gathered.";
        mText[(int)TranslateState.scoreMaster] = "Hard Worker";
        mText[(int)TranslateState.scoreMaster2] = "For earning 10,000 player points.";
        mText[(int)TranslateState.scoreMaster3] = "10,000 player points earned.";
        mText[(int)TranslateState.grandMaster] = "Service Master";
        mText[(int)TranslateState.grandMaster2] = "For performing 500 services.";
        mText[(int)TranslateState.grandMaster3] = "Performed 500 services.";
        mText[(int)TranslateState.phenixExpert] = "Expert Tarta Phenix";
        mText[(int)TranslateState.phenixExpert2] = "For servicing 100 Tarta Phenix trucks";
        mText[(int)TranslateState.phenixExpert3] = "100 Tarta Phenix trucks serviced";
        mText[(int)TranslateState.sportExpert] = "Expert Tarta Sport";
        mText[(int)TranslateState.sportExpert2] = "For servicing 100 Tarta Sport trucks";
        mText[(int)TranslateState.sportExpert3] = "100 Tarta Sport trucks serviced";
        mText[(int)TranslateState.auctionAddicted] = "Hard Player";
        mText[(int)TranslateState.auctionAddicted2] = "For winning 100 auctions.";
        mText[(int)TranslateState.auctionAddicted3] = "100 auctions won.";
        mText[(int)TranslateState.terminator] = "Terminator";
        mText[(int)TranslateState.terminator2] = "For replacing 2,000 car parts.";
        mText[(int)TranslateState.terminator3] = "2,000 car parts replaced.";
        mText[(int)TranslateState.wrenchMaster] = "Mr. Fix-It";
        mText[(int)TranslateState.wrenchMaster2] = "For fixing 500 car parts.";
        mText[(int)TranslateState.wrenchMaster3] = "500 car parts fixed.";
        mText[(int)TranslateState.tireSoecialist] = "Tire Specialist";
        mText[(int)TranslateState.tireSoecialist2] = "For performing 50 vulcanizations.";
        mText[(int)TranslateState.tireSoecialist3] = "50 vulcanizations performed.";
        mText[(int)TranslateState.computerExpert] = "Computer Savvy";
        mText[(int)TranslateState.computerExpert2] = "For fixing 50 computers.";
        mText[(int)TranslateState.computerExpert3] = "50 computers fixed.";
        mText[(int)TranslateState.cleanFreak] = "Stickler for cleanliness";
        mText[(int)TranslateState.cleanFreak2] = "For fixing 50 air conditioners.";
        mText[(int)TranslateState.cleanFreak3] = "50 air conditioners fixed.";
        mText[(int)TranslateState.rollerSpecialist] = "Specialist";
        mText[(int)TranslateState.rollerSpecialist2] = "For fixing 50 rollers.";
        mText[(int)TranslateState.rollerSpecialist3] = "50 rollers fixed.";
        // The whole label is the number plus a word. For example, 500 gives "500 Coins".
        mText[(int)TranslateState.storeBuyCoins] = "%v Coins";
        mText[(int)TranslateState.storeBuyCoinsInfo] = "Buy %v Coins.";
        mText[(int)TranslateState.storeBuyNoAds] = "Remove ads";
        mText[(int)TranslateState.storeBuyNoAdsInfo] = "Removes ads from the game.";
        // Customer complaint lines shown for tasks. Most end with '.', which the punctuation check
        // compares across languages.
        mText[(int)TranslateState.taskBlockSEMIfixengine] = "I have problems with starting the engine.";
        mText[(int)TranslateState.taskBlockSEMIfix] = "The engine never starts after the first try.";
        mText[(int)TranslateState.taskBlockSEMIfix2] = "I must try several times before it starts.";
        mText[(int)TranslateState.taskBlockSEMIfix3] = "I need several attempts to start the engine.";
        mText[(int)TranslateState.taskBlockSEMIfix4] = "I feel some jolting when I start driving.";
        mText[(int)TranslateState.taskBlockSEMIfix5] = "I start the engine, the indicator lights go off and that's all.";
        mText[(int)TranslateState.taskBlockSEMIfix6] = "Engine is running rough at low speed.";
        mText[(int)TranslateState.taskBlockSEMIfix7] = "The engine stops when I'm accelerating.";
        mText[(int)TranslateState.taskBlockSEMIfix8] = "When braking a clear squealing can be heard at the front of the truck.";
        mText[(int)TranslateState.taskBlockSEMIfix9] = "When driving the truck pulls to the right.";
        mText[(int)TranslateState.taskBlockSEMIfix10] = "Noises can be heard from the back of the truck, especially when braking.";
        mText[(int)TranslateState.taskBlockSEMIfix11] = "When driving the truck pulls to the left.";
        mText[(int)TranslateState.taskBlockSEMIfix12] = "Brakes don't work correctly.";
        mText[(int)TranslateState.taskBlockSEMIfix13] = "The stopping distance is very extended.";
        mText[(int)TranslateState.taskBlockSEMIfix14] = "I have problems with keeping in lane when cornering.";
        mText[(int)TranslateState.taskBlockSEMIfix15] = "The steering wheel vibrates when driving.";
        mText[(int)TranslateState.taskBlockSEMIfix16] = "The windows are shut, but I can smell exhaust fumes.";
        mText[(int)TranslateState.taskBlockSEMIfix17] = "You can smell exhaust fumes inside the car.";
        mText[(int)TranslateState.taskBlockSEMIfix18] = "There's some tapping in the chassis, even with the smallest bumps in the road.";
        mText[(int)TranslateState.taskBlockSEMIfix19] = "I hear loud tapping in the back when the road is uneven.";
        mText[(int)TranslateState.taskBlockSEMIfix20] = "The truck has become a very loud when driving.";
        mText[(int)TranslateState.taskBlockSEMIfix21] = "The truck runs very loud.";
        mText[(int)TranslateState.taskBlockSEMIfix22] = "I feel some vibrations in the chassis.";
        mText[(int)TranslateState.taskBlockSEMIfix23] = "I keep hearing some tapping in the chassis.";
        mText[(int)TranslateState.taskBlockSEMIfix24] = "Something damaged my windshield.";
        mText[(int)TranslateState.taskBlockSEMIfix25] = "I have to replace my rear window.";
        mText[(int)TranslateState.taskBlockSEMIfix26] = "The left windowpane is damaged.";
        mText[(int)TranslateState.taskBlockSEMIfix27] = "I must replace the right windowpane.";
        mText[(int)TranslateState.taskBlockSEMIfix28] = "Front lights sometimes don't switch on.";
        mText[(int)TranslateState.taskBlockSEMIfix29] = "The rear lights don't work.";
        mText[(int)TranslateState.taskBlockSEMIfix30] = "The right front light is damaged.";
        mText[(int)TranslateState.taskBlockSEMIfix31] = "The left rear light doesn't work.";
        mText[(int)TranslateState.taskBlockSEMIfix32] = "You can smell some unpleasant odor from the air-conditioner.";
        mText[(int)TranslateState.taskBlockSEMIfix33] = "Air-conditioning doesn't work properly.";
        mText[(int)TranslateState.taskBlockSEMIfix34] = "The are some illegible symbols on the display panel.";
        mText[(int)TranslateState.taskBlockSEMIfix35] = "The screen of the control panel switches off from time to time.";
        mText[(int)TranslateState.taskBlockSEMIdisassemble] = "I would like to have my broken parts replaced with premium ones.";
        mText[(int)TranslateState.taskResultValue] = "Value";
        mText[(int)TranslateState.taskResultBuy] = "Price";
        mText[(int)TranslateState.taskResultProfit] = "Profit";
        mText[(int)TranslateState.taskResultCost] = "Costs";
        mText[(int)TranslateState.taskResultSale] = "Sale";
        // Task counters. "%v" takes the required count, for example 5 gives "Perform repairs 5
        // times".
        mText[(int)TranslateState.taskTitleRepair] = "Perform repairs %v times";
        mText[(int)TranslateState.taskTitleRepairLimit] = "Perform repairs %v times within the set deadline";
        mText[(int)TranslateState.taskTitleRepair1] = "Replace broken parts %v times";
        mText[(int)TranslateState.taskTitleRepair2] = "Fix parts %v times";
        mText[(int)TranslateState.taskTitleRepair3] = "Replace broken engine parts %v times";
        mText[(int)TranslateState.taskTitleRepair4] = "Replace broken chassis parts %v times";
        mText[(int)TranslateState.taskTitleRepair5] = "Replace broken wheel parts %v times";
        mText[(int)TranslateState.taskTitleRepair6] = "Fix engine parts %v times";
        mText[(int)TranslateState.taskTitleRepair7] = "Fix chassis parts %v times";
        mText[(int)TranslateState.taskTitleRepair8] = "Fix wheel parts %v times";
        // "%v" comes before '$', so 1000 gives "Earn 1000$".
        mText[(int)TranslateState.taskTitleMoney] = "Earn %v$";
        mText[(int)TranslateState.taskTitleSpendMoney] = "Buy %v parts";
        mText[(int)TranslateState.taskTitleDiagnostics] = "Diagnostics of %v parts";
        mText[(int)TranslateState.taskTitleScore] = "Earn %v Player Points";
        mText[(int)TranslateState.taskTitleScoreShop] = "Earn %v Workshop Points";
        mText[(int)TranslateState.taskTitleVulcanization] = "Perform vulcanization %v times";
        mText[(int)TranslateState.taskTitleWindow] = "Replace broken windows %v times";
        mText[(int)TranslateState.taskTitleLight] = "Replace broken lights %v times";
        mText[(int)TranslateState.taskTitleComputer] = "Fix the on-board computer %v times";
        mText[(int)TranslateState.taskTitleFixLights] = "Fix broken lights %v times";
        mText[(int)TranslateState.taskTitleScoreplayer] = "Earn %v Player Level";
        // Here "%v" is the level number itself, so 3 gives "Earn Level 3 of the Workshop".
        mText[(int)TranslateState.taskTitleScoreshops] = "Earn Level %v of the Workshop";
        mText[(int)TranslateState.taskTitleLicenseTatrasport] = "Purchase a Tatra Sport License";
        mText[(int)TranslateState.taskTitleToolsMedium] = "Buy Semi-professional tools";
        mText[(int)TranslateState.taskTitleToolsHard] = "Buy Professional tools";
        mText[(int)TranslateState.taskTitleVulcaMedium] = "Buy the Semi-professional vulcanization";
        mText[(int)TranslateState.taskTitleVulcaHard] = "Buy the Professional vulcanization";
        mText[(int)TranslateState.taskTitlePresWorkshop] = "Buy the Prestigious workshop";
        mText[(int)TranslateState.taskTitleProWorkshop] = "Buy the Professional workshop";
        mText[(int)TranslateState.taskTitleSpecWorkshop] = "Buy the Specialist workshop";
        mText[(int)TranslateState.nameWindowLeft] = "Left window";
        mText[(int)TranslateState.nameWindowRight] = "Right window";
        mText[(int)TranslateState.nameWindowFront] = "Front window";
        // Part names shown in the repair view. Several keys share a display text, for example two
        // map to "Compressor" and two to "Crankshaft spare wheel".
        mText[(int)TranslateState.nameDoorJawA] = "Jaw A";
        mText[(int)TranslateState.nameDoorJawB] = "Jaw B";
        mText[(int)TranslateState.nameWheel] = "Wheel";
        mText[(int)TranslateState.nameBrakeDrum] = "Brake drum";
        mText[(int)TranslateState.nameBrakeCylinder] = "Brake cylinder";
        mText[(int)TranslateState.nameAxleShockAbsorberFront] = "Shock absorber (front)";
        mText[(int)TranslateState.nameAxleShockAbsorberRear] = "Shock Absorber (rear)";
        mText[(int)TranslateState.nameAxleLinkFront] = "Brake actuator (front)";
        mText[(int)TranslateState.nameAxleLinkRear] = "Brake actuator (rear)";
        mText[(int)TranslateState.nameTatraSportShockA] = "Sports shock absorber A";
        mText[(int)TranslateState.nameTatraSportShockB] = "Sports shock absorber B";
        mText[(int)TranslateState.nameTatraSportWheel] = "Sport wheels";
        mText[(int)TranslateState.nameTatra815shockAbsorber] = "Shock absorber";
        mText[(int)TranslateState.nameLightFrontLeft] = "Front light (left)";
        mText[(int)TranslateState.nameLightFrontRight] = "Front light (right)";
        mText[(int)TranslateState.nameLightRearLeft] = "Rear light (left)";
        mText[(int)TranslateState.nameLightRearRight] = "Rear light (right)";
        mText[(int)TranslateState.nameBatterry] = "Battery";
        mText[(int)TranslateState.nameGenerator] = "Alternator";
        mText[(int)TranslateState.nameFilterAir] = "Air filter";
        mText[(int)TranslateState.nameFilterExhaust] = "Exhaust filter";
        mText[(int)TranslateState.nameFilterLiquid] = "Water filter";
        mText[(int)TranslateState.nameCoolingExhaust] = "Exhaust manifold";
        mText[(int)TranslateState.nameGeneratorClutch] = "Alternator spare wheel";
        mText[(int)TranslateState.nameCrankshaftClutch] = "Crankshaft spare wheel";
        mText[(int)TranslateState.nameCompressor] = "Compressor";
        mText[(int)TranslateState.nameBelterTensioner] = "Belt tensioner";
        mText[(int)TranslateState.nameRunningBelt] = "V-belt";
        mText[(int)TranslateState.nameWaterPump] = "Water pump";
        mText[(int)TranslateState.nameGuideRoller] = "Guide roller";
        mText[(int)TranslateState.nameCooling1] = "Radiator water pipe A";
        mText[(int)TranslateState.nameCooling2] = "Radiator water pipe B";
        mText[(int)TranslateState.nameCooling3] = "Radiator water pipe C";
        mText[(int)TranslateState.nameCoolingEvap] = "Air Intake pipe";
        mText[(int)TranslateState.nameCoolingTurbo] = "Turbo intake pipe";
        mText[(int)TranslateState.nameCoolingExhaust1] = "Exhaust pipe A";
        mText[(int)TranslateState.nameCoolingExhaust2] = "Exhaust pipe B";
        mText[(int)TranslateState.nameGearbox] = "Gearbox";
        mText[(int)TranslateState.nameClutch] = "Compressor clutch";
        mText[(int)TranslateState.nameTurbine] = "Turbocharger";
        mText[(int)TranslateState.nameRecirculationSystem] = "Exhaust gas recirculation system";
        mText[(int)TranslateState.nameIginiction] = "Ignition system";
        mText[(int)TranslateState.nameFilterSet] = "Filter set";
        mText[(int)TranslateState.nameMAFfilter] = "Additional filter set";
        mText[(int)TranslateState.nameMafSensor] = "Air flow sensor";
        mText[(int)TranslateState.nameAdblueFilter] = "Additional filter";
        mText[(int)TranslateState.nameDieselFilter] = "Fuel filter";
        mText[(int)TranslateState.nameLuboilComp] = "Air compressor";
        mText[(int)TranslateState.nameLuboilWheel] = "Crankshaft spare wheel";
        mText[(int)TranslateState.nameLuboilModule] = "Additional compressor module";
        mText[(int)TranslateState.nameCheckComp] = "Cooling system module";
        mText[(int)TranslateState.nameRollers] = "Rollers";
        mText[(int)TranslateState.nameStarter] = "Starter";
        mText[(int)TranslateState.nameRadiatorPipe] = "Radiator pipe";
        mText[(int)TranslateState.nameRadiatorWater] = "Radiator water pipe";
        mText[(int)TranslateState.nameRadiatorEdge] = "External module pipe";
        mText[(int)TranslateState.nameExhaustReturn] = "Exhaust gas recirculation pipe";
        mText[(int)TranslateState.nameExhaustPipe] = "Exhaust pipe";
        mText[(int)TranslateState.nameExhaustLong] = "Vertical exhaust pipe";
        mText[(int)TranslateState.nameCooler] = "Compressor";
        mText[(int)TranslateState.nameUnit] = "Engine controller";
        mText[(int)TranslateState.nameGear] = "Assistance system";
        mText[(int)TranslateState.nameGearCtrl] = "Computer";
        mText[(int)TranslateState.nameGearLock] = "Air conditioner";
        // Short tutorial prompts have no end period. The longer explanatory texts below do end
        // with one.
        mText[(int)TranslateState.tutorialmesagetext1] = "Click on the list of available tasks";
        mText[(int)TranslateState.tutorialmesagetext2] = "Click on the first task";
        mText[(int)TranslateState.tutorialmesagetext3] = "Click the return button";
        mText[(int)TranslateState.tutorialmesagetext4] = "Click on the service";
        mText[(int)TranslateState.tutorialmesagetext5] = "Start diagnostics";
        mText[(int)TranslateState.tutorialmesagetext6] = "Click the disassembly button";
        mText[(int)TranslateState.tutorialmesagetext7] = "Click on the disassembled parts";
        mText[(int)TranslateState.tutorialmesagetext8] = "Click on the list of available tasks";
        mText[(int)TranslateState.tutorialmesagetext9] = "Click on the store";
        mText[(int)TranslateState.tutorialmesagetext10] = "Click on the upper panel";
        mText[(int)TranslateState.tutorialmesagetext11] = "Click the assembly button";
        // The tutorial narration runs in numbered order from 110 to 139. Each entry is one step.
        mText[(int)TranslateState.tutorialmesagetext110] = "Welcome to the game Truck Fix Tatra.";
        mText[(int)TranslateState.tutorialmesagetext111] = "The upper panel displays information about your Player Level, earned money and Coins.";
        mText[(int)TranslateState.tutorialmesagetext112] = "Let's not waste any time; our first customers are waiting.";
        mText[(int)TranslateState.tutorialmesagetext113] = "Select the first task, read what the customer says and accept the task.";
        mText[(int)TranslateState.tutorialmesagetext114] = "The truck is already in the workshop. Select it to start working.";
        mText[(int)TranslateState.tutorialmesagetext115] = "Repair parts are divided into groups: Lights, Windows, Interiors, Wheels and Engines.";
        mText[(int)TranslateState.tutorialmesagetext116] = "In order to move to the Interior group, you must open the door first.";
        mText[(int)TranslateState.tutorialmesagetext117] = "Now select the dashboard.";
        mText[(int)TranslateState.tutorialmesagetext118] = "You will get access to the Engine group by selecting the hood.";
        mText[(int)TranslateState.tutorialmesagetext119] = "In order to move to the Chassis group, select the chassis of the car.";
        mText[(int)TranslateState.tutorialmesagetext120] = "This car has some problems with wheels.";
        mText[(int)TranslateState.tutorialmesagetext121] = "Let's see the information on the current repair. If the broken parts have already been diagnosed, they will be visible here.";
        mText[(int)TranslateState.tutorialmesagetext122] = "We do not know yet which wheel is broken. We have to find it.";
        mText[(int)TranslateState.tutorialmesagetext123] = "This wheel needs to be replaced, because it's marked with red. Operable parts are marked green, while parts that must be repaired, yellow.";
        mText[(int)TranslateState.tutorialmesagetext124] = "In order to replace a wheel, you must remove it first.";
        mText[(int)TranslateState.tutorialmesagetext125] = "All disassembled parts are put in one place.";
        mText[(int)TranslateState.tutorialmesagetext126] = "We can replace them with new ones or fix them here. Only operable parts can be reinstalled.";
        mText[(int)TranslateState.tutorialmesagetext127] = "Select the wheel, replace it with a new one and mount it in its place.";
        mText[(int)TranslateState.tutorialmesagetext128] = "Choose the wheel from the storage in order to replace it.";
        mText[(int)TranslateState.tutorialmesagetext129] = "The replaced part can now be mounted in its place.";
        mText[(int)TranslateState.tutorialmesagetext130] = "Excellent! You earn money as well as Player Points for this job.";
        mText[(int)TranslateState.tutorialmesagetext131] = "In the next tasks, you will be able to get a bonus for a quick repair.";
        mText[(int)TranslateState.tutorialmesagetext132] = "Remember! In order to finish the repairs, all the broken parts must be fixed or replaced.";
        mText[(int)TranslateState.tutorialmesagetext133] = "During the game, you can also complete Special Tasks.";
        mText[(int)TranslateState.tutorialmesagetext134] = "For each completed Special Task, you will receive Coins to make your game easier.";
        mText[(int)TranslateState.tutorialmesagetext135] = "You can check you career progress at any time.";
        mText[(int)TranslateState.tutorialmesagetext136] = "You can also purchase cars on auctions, fix them and sell at a profit.";
        mText[(int)TranslateState.tutorialmesagetext137] = "At any time you can return a truck to the parking lot and take it back in the state in which you left it.";
        mText[(int)TranslateState.tutorialmesagetext138] = "Check the store regularly, in order to develop your capabilities. By obtaining higher levels the Player will unlock the ability to repair new parts and receive licenses for the next trucks.";
        mText[(int)TranslateState.tutorialmesagetext139] = "That is all you need to start your career of a car mechanic. Good luck!";
        // Instructions for the minigames, shown as full sentences ending with '.'.
        mText[(int)TranslateState.minigameTireChangeInst1] = "We will now vulcanize the wheel. Select the rim and rotate it right until the tire is removed.";
        mText[(int)TranslateState.minigameTireChangeInst2] = "We need to mount a new tire. Let's rotate it in the other way now.";
        mText[(int)TranslateState.minigameTireChangeInst3] = "Refill the air. The pressure indicator must stop in the green zone.";
        mText[(int)TranslateState.minigameWheelBalanceInst1] = "The wheel is in the balancer. Select the tire and move it down to make it rotate.";
        mText[(int)TranslateState.minigameChooseToolInst1] = "Sometimes, you need tools to remove parts. You need to select the correct type and size of the wrench.";
        mText[(int)TranslateState.minigameChooseToolInst2] = "Select the wrench to go to the tool cabinet.";
        mText[(int)TranslateState.minigameChooseToolInst3] = "Take the correct wrench from the upper or middle drawer.";
        mText[(int)TranslateState.minigameUnscrewingInst1] = "Excellent. You will remove the screw by turning the wrench left.";
        mText[(int)TranslateState.minigameRepairInst1] = "Parts marked yellow need to be fixed.";
        mText[(int)TranslateState.minigameRepairInst2] = "Follow the pattern by moving or tapping. As repairs progress, the damage level of the part becomes lower.";
        mText[(int)TranslateState.minigameBacteriaInst1] = "Bacteria develop rapidly in air-conditioning. To remove them, special preparations are required.";
        mText[(int)TranslateState.minigameBacteriaInst2] = "We distinguish two types of bacteria and two types of preparation. Remember to use the correct preparation.";
        mText[(int)TranslateState.minigameECUInst1] = "Sometimes, the on-board computer has errors. You must reset it and set the correct parameters.";
        mText[(int)TranslateState.minigameECUInst2] = "In order to reset the errors, keep the slider for some time at the level of the moving parameter until the diode lights green.";
        mText[(int)TranslateState.minigameRollerInst1] = "From time to time, this activity will require fixing the tensioner rollers in the correct places.";
        mText[(int)TranslateState.minigameRollerInst2] = "In order to mount a roller, take one of them and drag it to the place in which it should be fixed. Remember to mount all the rollers.";
    }
}
