/*
 * Fills the shared Localization.mText table with English text, one assignment per TranslateState
 * key. Localization.Prepare calls this after setting every slot to "???". It runs either as the
 * chosen language or as the fallback, and in the editor it runs again on top of another language.
 * Any key not assigned here therefore keeps the default or the other language's text. The only
 * placeholder used in these strings is the single "%v", which Localization.Get(translate, val)
 * replaces with an integer. Other percent signs and all figures are plain text.
 */
using UnityEngine;

public class LocalizationEnglish : Localization
{
    public static void Prepare()
    {
        // Each line writes the array slot whose index is the TranslateState value cast to int. A
        // later assignment to the same key replaces an earlier one.
        mText[(int)TranslateState.ShortInfo] = "Car Mechanic Simulator 2016 is a must-play game for all fans of motorization.";
        // The plain assignment comes first so the appends below start from this sentence, not from
        // the "???" default or from a previous run. When Prepare calls this method twice in the
        // editor, the text is still built once rather than doubled.
        mText[(int)TranslateState.Info] = "See for yourself that the job of a car mechanic is very interesting.";
        // The bullet lines are appended with += and no separator added, so each string starts
        // with its own line break.
        mText[(int)TranslateState.Info] += "\n– Perform repairs and gain experience";
        mText[(int)TranslateState.Info] += "\n– Buy licenses to repair new cars";
        mText[(int)TranslateState.Info] += "\n– Participate in auctions to buy used cars";
        mText[(int)TranslateState.Info] += "\n– Improve your workshop, its equipment, and tools";
        mText[(int)TranslateState.Info] += "\n– Choose the most suitable tasks out of many available";
        mText[(int)TranslateState.Info] += "\n– Replace or fix damaged car parts";
        mText[(int)TranslateState.Info] += "\n– Finish special tasks and obtain rewards";
        // The heading and the bullets after it belong to the same Info string as the description
        // above, so Get returns them all as one block.
        mText[(int)TranslateState.Info] += "\nGame features:";
        mText[(int)TranslateState.Info] += "\n– 7 basic cars";
        mText[(int)TranslateState.Info] += "\n– 2 different workshops and 24 possible upgrades";
        mText[(int)TranslateState.Info] += "\n– Over 200 various parts";
        mText[(int)TranslateState.Info] += "\n– An unlimited number of tasks to complete";
        mText[(int)TranslateState.Info] += "\n– An unlimited number of special tasks";
        // A single comma-separated string, not a list; nothing in this class splits it.
        mText[(int)TranslateState.Keys] = "car, mechanic, simulator, garage, gearhead, repair, fix";
        // Short labels follow. The key name and its text can differ (Sound shows "Audio", Shop
        // shows "Store", Orders shows "Tasks"), so find entries by key, not by the displayed word.
        mText[(int)TranslateState.Loading] = "Loading...";
        mText[(int)TranslateState.GraphicsQuality] = "Graphics quality";
        mText[(int)TranslateState.Music] = "Music";
        mText[(int)TranslateState.Sound] = "Audio";
        mText[(int)TranslateState.Media] = "Media";
        // Credits labels; these carry no trailing mark or placeholder.
        mText[(int)TranslateState.Publisher] = "Publisher";
        mText[(int)TranslateState.Team] = "Team";
        mText[(int)TranslateState.CreditsSpecial] = "Special thanks to";
        mText[(int)TranslateState.Shop] = "Store";
        mText[(int)TranslateState.Service] = "Service";
        mText[(int)TranslateState.Orders] = "Tasks";
        // A question with no value to fill, so Get(translate) returns it unchanged.
        mText[(int)TranslateState.AdvertisingMore] = "Do you want to watch an advertisement and get a gift?";
        mText[(int)TranslateState.Congratulations] = "Congratulations!";
        // The "\n" inside these messages splits the heading from the detail line, and Get leaves
        // it untouched.
        mText[(int)TranslateState.CongratulationsTask] = "Congratulations!\nYou've completed the task!";
        // Filled through Get(translate, val). A level of 12 gives "Congratulations!\nNew Player
        // Level: 12".
        mText[(int)TranslateState.CongratulationsPlayer] = "Congratulations!\nNew Player Level: %v";
        mText[(int)TranslateState.CongratulationsAuction] = "Congratulations, you won the auction! Do you want to move the truck to the workshop?";
        mText[(int)TranslateState.CongratulationsStatistic] = "Congratulations!\nYou've received the trophy!";
        mText[(int)TranslateState.AvailableNewItems] = "New level elements are available";
        mText[(int)TranslateState.AvailableNewParts] = "New parts are available";
        // The count replaces "%v", so Get(TaskServices, 5) returns "Perform 5 services.".
        mText[(int)TranslateState.TaskServices] = "Perform %v services.";
        mText[(int)TranslateState.ServiceStart] = "Do you want to start the service?";
        mText[(int)TranslateState.ServiceContinue] = "Do you want to continue the service?";
        // Several labels here end in ':'. Localization.TestEndLine compares last characters
        // against a Polish baseline and logs a language that drops a ':' or '.' the baseline has,
        // so each entry's trailing mark should stay consistent across languages.
        mText[(int)TranslateState.ServiceCash] = "Service:";
        mText[(int)TranslateState.ServiceParts] = "Parts:";
        mText[(int)TranslateState.ServiceBonus] = "Bonus";
        mText[(int)TranslateState.ServiceBonusTime] = "Time";
        mText[(int)TranslateState.ServiceBonusWorkshop] = "Workshop";
        mText[(int)TranslateState.ServiceSummary] = "Total:";
        mText[(int)TranslateState.BonusWorkshop] = "Workshop bonus:";
        mText[(int)TranslateState.BonusWorkshopElement] = "Additional bonus for the Workshop:";
        mText[(int)TranslateState.RequiredPlayerLevel] = "Required Player Level:";
        // TestEndLine does not compare endings other than ':' and '.', such as '!' here or no mark
        // at all. The one exception is a final '.' where the baseline has none, which is logged.
        mText[(int)TranslateState.CarUnitRepaired] = "Repaired!";
        mText[(int)TranslateState.CarUnitAttachedFirst] = "You must assemble first";
        mText[(int)TranslateState.CarUnitDetachedFirst] = "You must disassemble first";
        mText[(int)TranslateState.CarUnitRepairFirst] = "You must repair first";
        mText[(int)TranslateState.CarUnitChangeFirst] = "You must replace first";
        mText[(int)TranslateState.CarUnitBuyFirst] = "You must purchase first";
        // Confirmation prompts with no placeholder; Get(translate) returns them as written.
        mText[(int)TranslateState.CarToParking] = "Do you want to leave the truck in the parking lot?";
        mText[(int)TranslateState.CarFromParking] = "Do you want to repair this truck?";
        mText[(int)TranslateState.CarReplace] = "There is already a truck in the workshop! Do you want to leave it in the parking lot and replace with the selected one?";
        mText[(int)TranslateState.CarDelete] = "Do you want to remove the truck from the workshop?";
        // Coin prompts carry the amount in "%v". Get(CoinsRepair, 30) gives "Automatic repair
        // costs 30 Coins. Do you want to do that?". The integer is written with int.ToString(), so
        // no thousands separator is added: 1500 appears as "1500".
        mText[(int)TranslateState.CoinsBuy] = "Are you sure you want to buy %v Coins?";
        mText[(int)TranslateState.CoinsBuyItem] = "Are you sure to purchase %v Coins?";
        mText[(int)TranslateState.CoinsAuctionBuy] = "Do you want to buy this car for %v Coins?";
        mText[(int)TranslateState.CoinsNotEnought] = "You don't have enough Coins! Do you want to purchase more?";
        mText[(int)TranslateState.CoinsAttachAll] = "Quick assembly of all parts costs %v Coins. Do you want to do that?";
        mText[(int)TranslateState.CoinsVulcanization] = "Automatic vulcanization costs %v Coins. Do you want to do that?";
        mText[(int)TranslateState.CoinsAirConditioning] = "Automatic cleaning costs %v Coins. Do you want to do that?";
        mText[(int)TranslateState.CoinsRepair] = "Automatic repair costs %v Coins. Do you want to do that?";
        mText[(int)TranslateState.CoinsToolScrew] = "Automatic unscrewing costs %v Coins. Do you want to do that?";
        mText[(int)TranslateState.CoinsDetectServices] = "Do you want to unlock all the hidden service parts for %v Coins?";
        mText[(int)TranslateState.BuyQuestion] = "Are you sure you want to buy it?";
        // Feedback messages that take no value. Each ends in '!' or '.', which is the ending
        // TestEndLine checks against the baseline.
        mText[(int)TranslateState.InfoWrenchNotCorrect] = "Wrong wrench!";
        mText[(int)TranslateState.InfoUnitNotCorrect] = "Wrong part!";
        mText[(int)TranslateState.InfoNoUnitsDetected] = "You haven't found any broken parts yet.";
        mText[(int)TranslateState.InfoServiceUnitDetached] = "This part has already been disassembled.";
        mText[(int)TranslateState.EmptyParking] = "Your Parking Area is empty";
        mText[(int)TranslateState.Leaderboard] = "Best results";
        mText[(int)TranslateState.Restore] = "Restore";
        mText[(int)TranslateState.Continue] = "Touch anywhere to continue";
        // Connect and disconnect prompts come in Enable and Disable pairs, one pair per external
        // service. Each is a question needing no value.
        mText[(int)TranslateState.QuestionFacebookEnable] = "Do you want to connect to Facebook to post achievements and invite your friends to the game?";
        mText[(int)TranslateState.QuestionFacebookDisable] = "Do you want to disconnect from Facebook?";
        mText[(int)TranslateState.QuestionGooglePlayEnable] = "Do you want to connect to Google Play to compare your achievements with others?";
        mText[(int)TranslateState.QuestionGooglePlayDisable] = "Do you want to disconnect from Google Play?";
        mText[(int)TranslateState.QuestionGameCenterEnable] = "Do you want to connect to Game Center to compare your achievements with others?";
        mText[(int)TranslateState.QuestionGameCenterDisable] = "Do you want to disconnect from Game Center?";
        mText[(int)TranslateState.QuestionRemoveAds] = "Do you want to completely switch off ads in the game?";
        mText[(int)TranslateState.QuestionRestorePurchased] = "Do you want to restore items bought earlier?";
        // Invitation text and its title; neither has a placeholder.
        mText[(int)TranslateState.FacebookInvitation] = "I'm inviting you to play this game!";
        mText[(int)TranslateState.FacebookInvitationTitle] = "Invite your friends to the game!";
        // The "\n" puts "License" on its own line above the truck name. Each licence has a Name
        // entry and an Info entry.
        mText[(int)TranslateState.CareerLicence1Name] = "License\nTatra Phoenix";
        mText[(int)TranslateState.CareerLicence1Info] = "Entitles servicing Tarta Phoenix type trucks.";
        mText[(int)TranslateState.CareerLicence2Name] = "License\nTarta Sport";
        mText[(int)TranslateState.CareerLicence2Info] = "Entitles servicing Tarta Sport type trucks.";
        mText[(int)TranslateState.CareerBuilding1Name] = "Basic workshop";
        // The "\n" puts "Good luck!" on a separate line from the first sentence.
        mText[(int)TranslateState.CareerBuilding1Info] = "You will start your career of a car mechanic here.\nGood luck!";
        mText[(int)TranslateState.CareerBuilding2Name] = "Prestigious workshop";
        mText[(int)TranslateState.CareerBuilding2Info] = "Your business is expanding, so you will need a more prestigious workshop.";
        // The Change entries are confirmation questions asked before a selection; they take no
        // value.
        mText[(int)TranslateState.CareerBuildingChange] = "Do you want to choose this workshop?";
        mText[(int)TranslateState.CareerBuildingItemChange] = "Do you want to choose this equipment?";
        // Six building elements, each with a Name and an Info that holds the level in "%v".
        // Get(CareerBuildingElement3Info, 2) gives "Walls level 2.".
        mText[(int)TranslateState.CareerBuildingElement1Name] = "Entrance gate";
        mText[(int)TranslateState.CareerBuildingElement1Info] = "Entrance gate level %v.";
        mText[(int)TranslateState.CareerBuildingElement2Name] = "Floor";
        mText[(int)TranslateState.CareerBuildingElement2Info] = "Floor level %v.";
        mText[(int)TranslateState.CareerBuildingElement3Name] = "Walls";
        mText[(int)TranslateState.CareerBuildingElement3Info] = "Walls level %v.";
        mText[(int)TranslateState.CareerBuildingElement4Name] = "Ceiling";
        mText[(int)TranslateState.CareerBuildingElement4Info] = "Ceiling level %v.";
        mText[(int)TranslateState.CareerBuildingElement5Name] = "Cabinets";
        mText[(int)TranslateState.CareerBuildingElement5Info] = "Cabinets level %v.";
        mText[(int)TranslateState.CareerBuildingElement6Name] = "Ventilation";
        mText[(int)TranslateState.CareerBuildingElement6Info] = "Ventilation level %v.";
        // Toolbox and vulcanization tiers run from 1 to 3, each with a Name and an Info, followed
        // by one Change confirmation per category.
        mText[(int)TranslateState.CareerToolbox1Name] = "A set of basic tools";
        mText[(int)TranslateState.CareerToolbox1Info] = "You won't even fix the simplest things without them.";
        mText[(int)TranslateState.CareerToolbox2Name] = "Semi-professional tools";
        mText[(int)TranslateState.CareerToolbox2Info] = "Repairs won't be difficult anymore.";
        mText[(int)TranslateState.CareerToolbox3Name] = "Professional tools";
        mText[(int)TranslateState.CareerToolbox3Info] = "A professional will work miracles with tools such as these.";
        mText[(int)TranslateState.CareerToolboxChange] = "Do you want to select these tools?";
        mText[(int)TranslateState.CareerVulcanization1Name] = "Basic vulcanization";
        mText[(int)TranslateState.CareerVulcanization1Info] = "The service of repair and change of tires is a basic feature of all workshops.";
        mText[(int)TranslateState.CareerVulcanization2Name] = "Semi-professional vulcanization";
        // "20%" is literal text. Get replaces only the exact sequence "%v", and "% " does not
        // match, so this entry is shown as written even if a value is passed.
        mText[(int)TranslateState.CareerVulcanization2Info] = "Much faster, but with the same effect. Bonus: 20% faster tire change.";
        mText[(int)TranslateState.CareerVulcanization3Name] = "Professional vulcanization";
        mText[(int)TranslateState.CareerVulcanization3Info] = "Time is money. Quickly, efficiently and without effort. Bonus: automatic wheel balancing.";
        mText[(int)TranslateState.CareerVulcanizationChange] = "Do you want to select this vulcanization?";
        // Statistics labels with no placeholder; the counted value is not part of these strings.
        mText[(int)TranslateState.StatsHighscore] = "Total Points";
        mText[(int)TranslateState.StatsWorkshopRank] = "Workshop rank";
        mText[(int)TranslateState.StatsTasks] = "Completed tasks";
        mText[(int)TranslateState.StatsServices] = "Performed services";
        mText[(int)TranslateState.StatsServicesFast] = "Performed quick and urgent services";
        mText[(int)TranslateState.StatsServicesCar1] = "The number of Tarta Phoenix trucks serviced";
        mText[(int)TranslateState.StatsServicesCar2] = "The number of Tarta Sport trucks serviced";
        mText[(int)TranslateState.StatsAuction] = "Auctions won";
        mText[(int)TranslateState.StatsCash] = "Money earned";
        mText[(int)TranslateState.StatsCoins] = "Coins collected";
        mText[(int)TranslateState.StatsPlayerPoints] = "Player Points acquired";
        mText[(int)TranslateState.StatsRepaired] = "Parts fixed";
        mText[(int)TranslateState.StatsReplaced] = "Parts replaced";
        mText[(int)TranslateState.StatsVulcanized] = "Performed vulcanizations";
        mText[(int)TranslateState.StatsComputerRepaired] = "Computers fixed";
        mText[(int)TranslateState.StatsAirRepaired] = "Air conditioners fixed";
        mText[(int)TranslateState.StatsRollsRepaired] = "Rollers fixed";
        // AchComplete is a single shared message. Each achievement after it is a triple: a title,
        // an Info with the goal and an InfoDone with the completed line.
        mText[(int)TranslateState.AchComplete] = "You've earned a reward!";
        mText[(int)TranslateState.AchTasks] = "Perfectionist";
        // Targets such as 100 tasks or $1,000,000 are literal text with their own commas and
        // dollar sign. No "%v" is used, so Get(translate) returns them as written.
        mText[(int)TranslateState.AchTasksInfo] = "For completing 100 tasks.";
        mText[(int)TranslateState.AchTasksInfoDone] = "100 tasks completed.";
        mText[(int)TranslateState.AchCash] = "Man of Success";
        mText[(int)TranslateState.AchCashInfo] = "For earning $1,000,000.";
        mText[(int)TranslateState.AchCashInfoDone] = "$1,000,000 earned.";
        mText[(int)TranslateState.AchCoins] = "Patient Collector";
        mText[(int)TranslateState.AchCoinsInfo] = "For gathering 5,000 Coins.";
        mText[(int)TranslateState.AchCoinsInfoDone] = "5,000 Coins gathered.";
        mText[(int)TranslateState.AchPlayerPoints] = "Hard Worker";
        mText[(int)TranslateState.AchPlayerPointsInfo] = "For earning 10,000 player points.";
        mText[(int)TranslateState.AchPlayerPointsInfoDone] = "10,000 player points earned.";
        mText[(int)TranslateState.AchServices] = "Service Master";
        mText[(int)TranslateState.AchServicesInfo] = "For performing 500 services.";
        mText[(int)TranslateState.AchServicesInfoDone] = "Performed 500 services.";
        // These truck-specific triples parallel the StatsServicesCar1 and StatsServicesCar2
        // labels. Every key is a separate slot, so editing one string does not change the other.
        mText[(int)TranslateState.AchServicesCar1] = "Expert Tarta Phenix";
        mText[(int)TranslateState.AchServicesCar1Info] = "For servicing 100 Tarta Phenix trucks";
        mText[(int)TranslateState.AchServicesCar1InfoDone] = "100 Tarta Phenix trucks serviced";
        mText[(int)TranslateState.AchServicesCar2] = "Expert Tarta Sport";
        mText[(int)TranslateState.AchServicesCar2Info] = "For servicing 100 Tarta Sport trucks";
        mText[(int)TranslateState.AchServicesCar2InfoDone] = "100 Tarta Sport trucks serviced";
        mText[(int)TranslateState.AchAuction] = "Hard Player";
        mText[(int)TranslateState.AchAuctionInfo] = "For winning 100 auctions.";
        mText[(int)TranslateState.AchAuctionInfoDone] = "100 auctions won.";
        mText[(int)TranslateState.AchReplaced] = "Terminator";
        mText[(int)TranslateState.AchReplacedInfo] = "For replacing 2,000 car parts.";
        mText[(int)TranslateState.AchReplacedInfoDone] = "2,000 car parts replaced.";
        mText[(int)TranslateState.AchRepaired] = "Mr. Fix-It";
        mText[(int)TranslateState.AchRepairedInfo] = "For fixing 500 car parts.";
        mText[(int)TranslateState.AchRepairedInfoDone] = "500 car parts fixed.";
        mText[(int)TranslateState.AchVulcanized] = "Tire Specialist";
        mText[(int)TranslateState.AchVulcanizedInfo] = "For performing 50 vulcanizations.";
        mText[(int)TranslateState.AchVulcanizedInfoDone] = "50 vulcanizations performed.";
        mText[(int)TranslateState.AchComputerRepaired] = "Computer Savvy";
        mText[(int)TranslateState.AchComputerRepairedInfo] = "For fixing 50 computers.";
        mText[(int)TranslateState.AchComputerRepairedInfoDone] = "50 computers fixed.";
        mText[(int)TranslateState.AchAirRepaired] = "Stickler for cleanliness";
        mText[(int)TranslateState.AchAirRepairedInfo] = "For fixing 50 air conditioners.";
        mText[(int)TranslateState.AchAirRepairedInfoDone] = "50 air conditioners fixed.";
        mText[(int)TranslateState.AchRollsRepaired] = "Specialist";
        mText[(int)TranslateState.AchRollsRepairedInfo] = "For fixing 50 rollers.";
        mText[(int)TranslateState.AchRollsRepairedInfoDone] = "50 rollers fixed.";
        // "%v" holds the coin amount. Get(PaymentCoinsName, 500) gives "500 Coins" and
        // Get(PaymentCoinsInfo, 500) gives "Buy 500 Coins.".
        mText[(int)TranslateState.PaymentCoinsName] = "%v Coins";
        mText[(int)TranslateState.PaymentCoinsInfo] = "Buy %v Coins.";
        mText[(int)TranslateState.PaymentNoAds] = "Remove ads";
        mText[(int)TranslateState.PaymentNoAdsInfo] = "Removes ads from the game.";
        // Customer complaint texts, numbered within each group: Engine 1-8, Wheel 1-8, Chassis
        // 1-8, Window 1-4, Light 1-4, Dashboard 1-4 and Premium 1. The number appears only in the
        // key name, not in the text.
        mText[(int)TranslateState.OrderInfoEngine1] = "I have problems with starting the engine.";
        mText[(int)TranslateState.OrderInfoEngine2] = "The engine never starts after the first try.";
        mText[(int)TranslateState.OrderInfoEngine3] = "I must try several times before it starts.";
        mText[(int)TranslateState.OrderInfoEngine4] = "I need several attempts to start the engine.";
        mText[(int)TranslateState.OrderInfoEngine5] = "I feel some jolting when I start driving.";
        mText[(int)TranslateState.OrderInfoEngine6] = "I start the engine, the indicator lights go off and that's all.";
        mText[(int)TranslateState.OrderInfoEngine7] = "Engine is running rough at low speed.";
        mText[(int)TranslateState.OrderInfoEngine8] = "The engine stops when I'm accelerating.";
        mText[(int)TranslateState.OrderInfoWheel1] = "When braking a clear squealing can be heard at the front of the truck.";
        mText[(int)TranslateState.OrderInfoWheel2] = "When driving the truck pulls to the right.";
        mText[(int)TranslateState.OrderInfoWheel3] = "Noises can be heard from the back of the truck, especially when braking.";
        mText[(int)TranslateState.OrderInfoWheel4] = "When driving the truck pulls to the left.";
        mText[(int)TranslateState.OrderInfoWheel5] = "Brakes don't work correctly.";
        mText[(int)TranslateState.OrderInfoWheel6] = "The stopping distance is very extended.";
        mText[(int)TranslateState.OrderInfoWheel7] = "I have problems with keeping in lane when cornering.";
        mText[(int)TranslateState.OrderInfoWheel8] = "The steering wheel vibrates when driving.";
        mText[(int)TranslateState.OrderInfoChassis1] = "The windows are shut, but I can smell exhaust fumes.";
        mText[(int)TranslateState.OrderInfoChassis2] = "You can smell exhaust fumes inside the car.";
        mText[(int)TranslateState.OrderInfoChassis3] = "There's some tapping in the chassis, even with the smallest bumps in the road.";
        mText[(int)TranslateState.OrderInfoChassis4] = "I hear loud tapping in the back when the road is uneven.";
        mText[(int)TranslateState.OrderInfoChassis5] = "The truck has become a very loud when driving.";
        mText[(int)TranslateState.OrderInfoChassis6] = "The truck runs very loud.";
        mText[(int)TranslateState.OrderInfoChassis7] = "I feel some vibrations in the chassis.";
        mText[(int)TranslateState.OrderInfoChassis8] = "I keep hearing some tapping in the chassis.";
        mText[(int)TranslateState.OrderInfoWindow1] = "Something damaged my windshield.";
        mText[(int)TranslateState.OrderInfoWindow2] = "I have to replace my rear window.";
        mText[(int)TranslateState.OrderInfoWindow3] = "The left windowpane is damaged.";
        mText[(int)TranslateState.OrderInfoWindow4] = "I must replace the right windowpane.";
        mText[(int)TranslateState.OrderInfoLight1] = "Front lights sometimes don't switch on.";
        mText[(int)TranslateState.OrderInfoLight2] = "The rear lights don't work.";
        mText[(int)TranslateState.OrderInfoLight3] = "The right front light is damaged.";
        mText[(int)TranslateState.OrderInfoLight4] = "The left rear light doesn't work.";
        mText[(int)TranslateState.OrderInfoDashboard1] = "You can smell some unpleasant odor from the air-conditioner.";
        mText[(int)TranslateState.OrderInfoDashboard2] = "Air-conditioning doesn't work properly.";
        mText[(int)TranslateState.OrderInfoDashboard3] = "The are some illegible symbols on the display panel.";
        mText[(int)TranslateState.OrderInfoDashboard4] = "The screen of the control panel switches off from time to time.";
        mText[(int)TranslateState.OrderInfoPremium1] = "I would like to have my broken parts replaced with premium ones.";
        // Auction column labels: single words with no trailing mark and no placeholder.
        mText[(int)TranslateState.AuctionBasePrice] = "Value";
        mText[(int)TranslateState.AuctionPrice] = "Price";
        mText[(int)TranslateState.AuctionProfit] = "Profit";
        mText[(int)TranslateState.AuctionCosts] = "Costs";
        mText[(int)TranslateState.AuctionSale] = "Sale";
        // Repeatable task goals. TaskCyclic1 to TaskCyclic20 each take the target count in "%v",
        // so Get(TaskCyclic3, 4) gives "Replace broken parts 4 times".
        mText[(int)TranslateState.TaskCyclic1] = "Perform repairs %v times";
        mText[(int)TranslateState.TaskCyclic2] = "Perform repairs %v times within the set deadline";
        mText[(int)TranslateState.TaskCyclic3] = "Replace broken parts %v times";
        mText[(int)TranslateState.TaskCyclic4] = "Fix parts %v times";
        mText[(int)TranslateState.TaskCyclic5] = "Replace broken engine parts %v times";
        mText[(int)TranslateState.TaskCyclic6] = "Replace broken chassis parts %v times";
        mText[(int)TranslateState.TaskCyclic7] = "Replace broken wheel parts %v times";
        mText[(int)TranslateState.TaskCyclic8] = "Fix engine parts %v times";
        mText[(int)TranslateState.TaskCyclic9] = "Fix chassis parts %v times";
        mText[(int)TranslateState.TaskCyclic10] = "Fix wheel parts %v times";
        // The value comes before the "$" here, so Get(TaskCyclic11, 2500) gives "Earn 2500$".
        mText[(int)TranslateState.TaskCyclic11] = "Earn %v$";
        mText[(int)TranslateState.TaskCyclic12] = "Buy %v parts";
        mText[(int)TranslateState.TaskCyclic13] = "Diagnostics of %v parts";
        mText[(int)TranslateState.TaskCyclic14] = "Earn %v Player Points";
        mText[(int)TranslateState.TaskCyclic15] = "Earn %v Workshop Points";
        mText[(int)TranslateState.TaskCyclic16] = "Perform vulcanization %v times";
        mText[(int)TranslateState.TaskCyclic17] = "Replace broken windows %v times";
        mText[(int)TranslateState.TaskCyclic18] = "Replace broken lights %v times";
        mText[(int)TranslateState.TaskCyclic19] = "Fix the on-board computer %v times";
        mText[(int)TranslateState.TaskCyclic20] = "Fix broken lights %v times";
        // The two Master goals take a level in "%v". The Career goals after them name a fixed
        // purchase and take no value.
        mText[(int)TranslateState.TaskMasterLevel] = "Earn %v Player Level";
        mText[(int)TranslateState.TaskMasterWorkshop] = "Earn Level %v of the Workshop";
        mText[(int)TranslateState.TaskCareerLicence2] = "Purchase a Tatra Sport License";
        mText[(int)TranslateState.TaskCareerToolbox2] = "Buy Semi-professional tools";
        mText[(int)TranslateState.TaskCareerToolbox3] = "Buy Professional tools";
        mText[(int)TranslateState.TaskCareerVulcanization2] = "Buy the Semi-professional vulcanization";
        mText[(int)TranslateState.TaskCareerVulcanization3] = "Buy the Professional vulcanization";
        mText[(int)TranslateState.TaskCareerBuilding2] = "Buy the Prestigious workshop";
        mText[(int)TranslateState.TaskCareerBuilding3] = "Buy the Professional workshop";
        mText[(int)TranslateState.TaskCareerBuilding4] = "Buy the Specialist workshop";
        // Part names are grouped by the letter after "Part" (O, K, R, S, W) and numbered within
        // each group. Some texts repeat under different keys, such as "Crankshaft spare wheel" for
        // PartS8 and PartS32, and "Compressor" for PartS9 and PartS43. Lookups go by key, so each
        // copy must be edited on its own.
        mText[(int)TranslateState.PartO1] = "Left window";
        mText[(int)TranslateState.PartO2] = "Right window";
        mText[(int)TranslateState.PartO3] = "Front window";
        mText[(int)TranslateState.PartK1] = "Jaw A";
        mText[(int)TranslateState.PartK2] = "Jaw B";
        mText[(int)TranslateState.PartK3] = "Wheel";
        mText[(int)TranslateState.PartK4] = "Brake drum";
        mText[(int)TranslateState.PartK5] = "Brake cylinder";
        mText[(int)TranslateState.PartK6] = "Shock absorber (front)";
        mText[(int)TranslateState.PartK7] = "Shock Absorber (rear)";
        mText[(int)TranslateState.PartK8] = "Brake actuator (front)";
        mText[(int)TranslateState.PartK9] = "Brake actuator (rear)";
        mText[(int)TranslateState.PartK10] = "Sports shock absorber A";
        mText[(int)TranslateState.PartK11] = "Sports shock absorber B";
        mText[(int)TranslateState.PartK12] = "Sport wheels";
        mText[(int)TranslateState.PartK13] = "Shock absorber";
        // Light parts give the side in parentheses, so the four keys differ only in position and
        // side.
        mText[(int)TranslateState.PartR1] = "Front light (left)";
        mText[(int)TranslateState.PartR2] = "Front light (right)";
        mText[(int)TranslateState.PartR3] = "Rear light (left)";
        mText[(int)TranslateState.PartR4] = "Rear light (right)";
        mText[(int)TranslateState.PartS1] = "Battery";
        mText[(int)TranslateState.PartS2] = "Alternator";
        mText[(int)TranslateState.PartS3] = "Air filter";
        mText[(int)TranslateState.PartS4] = "Exhaust filter";
        mText[(int)TranslateState.PartS5] = "Water filter";
        mText[(int)TranslateState.PartS6] = "Exhaust manifold";
        mText[(int)TranslateState.PartS7] = "Alternator spare wheel";
        mText[(int)TranslateState.PartS8] = "Crankshaft spare wheel";
        mText[(int)TranslateState.PartS9] = "Compressor";
        mText[(int)TranslateState.PartS10] = "Belt tensioner";
        mText[(int)TranslateState.PartS11] = "V-belt";
        mText[(int)TranslateState.PartS12] = "Water pump";
        mText[(int)TranslateState.PartS13] = "Guide roller";
        mText[(int)TranslateState.PartS14] = "Radiator water pipe A";
        mText[(int)TranslateState.PartS15] = "Radiator water pipe B";
        mText[(int)TranslateState.PartS16] = "Radiator water pipe C";
        mText[(int)TranslateState.PartS17] = "Air Intake pipe";
        mText[(int)TranslateState.PartS18] = "Turbo intake pipe";
        mText[(int)TranslateState.PartS19] = "Exhaust pipe A";
        mText[(int)TranslateState.PartS20] = "Exhaust pipe B";
        mText[(int)TranslateState.PartS21] = "Gearbox";
        mText[(int)TranslateState.PartS22] = "Compressor clutch";
        mText[(int)TranslateState.PartS23] = "Turbocharger";
        mText[(int)TranslateState.PartS24] = "Exhaust gas recirculation system";
        mText[(int)TranslateState.PartS25] = "Ignition system";
        mText[(int)TranslateState.PartS26] = "Filter set";
        mText[(int)TranslateState.PartS27] = "Additional filter set";
        mText[(int)TranslateState.PartS28] = "Air flow sensor";
        mText[(int)TranslateState.PartS29] = "Additional filter";
        mText[(int)TranslateState.PartS30] = "Fuel filter";
        mText[(int)TranslateState.PartS31] = "Air compressor";
        mText[(int)TranslateState.PartS32] = "Crankshaft spare wheel";
        mText[(int)TranslateState.PartS33] = "Additional compressor module";
        mText[(int)TranslateState.PartS34] = "Cooling system module";
        mText[(int)TranslateState.PartS35] = "Rollers";
        mText[(int)TranslateState.PartS36] = "Starter";
        mText[(int)TranslateState.PartS37] = "Radiator pipe";
        mText[(int)TranslateState.PartS38] = "Radiator water pipe";
        mText[(int)TranslateState.PartS39] = "External module pipe";
        mText[(int)TranslateState.PartS40] = "Exhaust gas recirculation pipe";
        mText[(int)TranslateState.PartS41] = "Exhaust pipe";
        mText[(int)TranslateState.PartS42] = "Vertical exhaust pipe";
        mText[(int)TranslateState.PartS43] = "Compressor";
        mText[(int)TranslateState.PartS44] = "Engine controller";
        mText[(int)TranslateState.PartS45] = "Assistance system";
        // The W group has two entries: Computer and Air conditioner.
        mText[(int)TranslateState.PartW1] = "Computer";
        mText[(int)TranslateState.PartW2] = "Air conditioner";
        // Tutorial prompts that say what to press next. TutorialContinueOrders and
        // TutorialContinueTasks hold the same sentence under separate keys.
        mText[(int)TranslateState.TutorialContinueOrders] = "Click on the list of available tasks";
        mText[(int)TranslateState.TutorialContinueOrder] = "Click on the first task";
        mText[(int)TranslateState.TutorialContinueBack] = "Click the return button";
        mText[(int)TranslateState.TutorialContinueService] = "Click on the service";
        mText[(int)TranslateState.TutorialContinueDiagnostics] = "Start diagnostics";
        mText[(int)TranslateState.TutorialContinueDetach] = "Click the disassembly button";
        mText[(int)TranslateState.TutorialContinueDetached] = "Click on the disassembled parts";
        mText[(int)TranslateState.TutorialContinueTasks] = "Click on the list of available tasks";
        mText[(int)TranslateState.TutorialContinueWorkshop] = "Click on the store";
        mText[(int)TranslateState.TutorialContinueStatistics] = "Click on the upper panel";
        mText[(int)TranslateState.TutorialContinueAttach] = "Click the assembly button";
        // Tutorial narration, one sentence or short passage per step. Unlike the career entries,
        // these strings contain no "\n".
        mText[(int)TranslateState.TutorialWelcome] = "Welcome to the game Truck Fix Tatra.";
        mText[(int)TranslateState.TutorialMainInfo] = "The upper panel displays information about your Player Level, earned money and Coins.";
        mText[(int)TranslateState.TutorialOrders] = "Let's not waste any time; our first customers are waiting.";
        mText[(int)TranslateState.TutorialOrder] = "Select the first task, read what the customer says and accept the task.";
        mText[(int)TranslateState.TutorialServiceStart] = "The truck is already in the workshop. Select it to start working.";
        mText[(int)TranslateState.TutorialServiceDescription] = "Repair parts are divided into groups: Lights, Windows, Interiors, Wheels and Engines.";
        mText[(int)TranslateState.TutorialOpenDoor] = "In order to move to the Interior group, you must open the door first.";
        mText[(int)TranslateState.TutorialSelectDashboard] = "Now select the dashboard.";
        mText[(int)TranslateState.TutorialSelectMask] = "You will get access to the Engine group by selecting the hood.";
        mText[(int)TranslateState.TutorialSelectChassis] = "In order to move to the Chassis group, select the chassis of the car.";
        mText[(int)TranslateState.TutorialWheelProblem] = "This car has some problems with wheels.";
        mText[(int)TranslateState.TutorialOrderInfo] = "Let's see the information on the current repair. If the broken parts have already been diagnosed, they will be visible here.";
        mText[(int)TranslateState.TutorialServiceWheel] = "We do not know yet which wheel is broken. We have to find it.";
        // This entry names three colours for part states. TutorialRepairInfo further down repeats
        // yellow for parts to be fixed, so the two entries should agree.
        mText[(int)TranslateState.TutorialWheelSelect] = "This wheel needs to be replaced, because it's marked with red. Operable parts are marked green, while parts that must be repaired, yellow.";
        mText[(int)TranslateState.TutorialWheelDetach] = "In order to replace a wheel, you must remove it first.";
        mText[(int)TranslateState.TutorialWheelDetached] = "All disassembled parts are put in one place.";
        mText[(int)TranslateState.TutorialWheelDetachedInfo] = "We can replace them with new ones or fix them here. Only operable parts can be reinstalled.";
        mText[(int)TranslateState.TutorialWheelReplace] = "Select the wheel, replace it with a new one and mount it in its place.";
        mText[(int)TranslateState.TutorialChooseWheel] = "Choose the wheel from the storage in order to replace it.";
        mText[(int)TranslateState.TutorialWheelRepaired] = "The replaced part can now be mounted in its place.";
        mText[(int)TranslateState.TutorialServiceComplete] = "Excellent! You earn money as well as Player Points for this job.";
        mText[(int)TranslateState.TutorialServiceNext] = "In the next tasks, you will be able to get a bonus for a quick repair.";
        mText[(int)TranslateState.TutorialServiceImportant] = "Remember! In order to finish the repairs, all the broken parts must be fixed or replaced.";
        mText[(int)TranslateState.TutorialTasks] = "During the game, you can also complete Special Tasks.";
        mText[(int)TranslateState.TutorialTasksCoins] = "For each completed Special Task, you will receive Coins to make your game easier.";
        mText[(int)TranslateState.TutorialStatistics] = "You can check you career progress at any time.";
        mText[(int)TranslateState.TutorialAuctions] = "You can also purchase cars on auctions, fix them and sell at a profit.";
        mText[(int)TranslateState.TutorialParking] = "At any time you can return a truck to the parking lot and take it back in the state in which you left it.";
        mText[(int)TranslateState.TutorialLevel] = "Check the store regularly, in order to develop your capabilities. By obtaining higher levels the Player will unlock the ability to repair new parts and receive licenses for the next trucks.";
        mText[(int)TranslateState.TutorialComplete] = "That is all you need to start your career of a car mechanic. Good luck!";
        // The vulcanization steps give rotation directions in words (right to remove the tire, the
        // other way to mount it); no value is inserted.
        mText[(int)TranslateState.TutorialVulcanizationTireOut] = "We will now vulcanize the wheel. Select the rim and rotate it right until the tire is removed.";
        mText[(int)TranslateState.TutorialVulcanizationTireIn] = "We need to mount a new tire. Let's rotate it in the other way now.";
        mText[(int)TranslateState.TutorialVulcanizationAir] = "Refill the air. The pressure indicator must stop in the green zone.";
        mText[(int)TranslateState.TutorialVulcanizationBalancing] = "The wheel is in the balancer. Select the tire and move it down to make it rotate.";
        // Toolbox, repair, air-conditioning, computer and fan-belt steps come in pairs: an Info
        // entry that introduces the activity, then an entry that explains how to perform it.
        mText[(int)TranslateState.TutorialToolBoxInfo] = "Sometimes, you need tools to remove parts. You need to select the correct type and size of the wrench.";
        mText[(int)TranslateState.TutorialToolBoxKey] = "Select the wrench to go to the tool cabinet.";
        mText[(int)TranslateState.TutorialToolBoxChoose] = "Take the correct wrench from the upper or middle drawer.";
        mText[(int)TranslateState.TutorialToolScrew] = "Excellent. You will remove the screw by turning the wrench left.";
        mText[(int)TranslateState.TutorialRepairInfo] = "Parts marked yellow need to be fixed.";
        mText[(int)TranslateState.TutorialRepair] = "Follow the pattern by moving or tapping. As repairs progress, the damage level of the part becomes lower.";
        mText[(int)TranslateState.TutorialAirConditioningInfo] = "Bacteria develop rapidly in air-conditioning. To remove them, special preparations are required.";
        mText[(int)TranslateState.TutorialAirConditioning] = "We distinguish two types of bacteria and two types of preparation. Remember to use the correct preparation.";
        mText[(int)TranslateState.TutorialComputerInfo] = "Sometimes, the on-board computer has errors. You must reset it and set the correct parameters.";
        mText[(int)TranslateState.TutorialComputer] = "In order to reset the errors, keep the slider for some time at the level of the moving parameter until the diode lights green.";
        mText[(int)TranslateState.TutorialFanBeltInfo] = "From time to time, this activity will require fixing the tensioner rollers in the correct places.";
        // This is the last assignment. A TranslateState key that is never assigned here stays
        // "???" in English, and Localization's Test reports it.
        mText[(int)TranslateState.TutorialFanBelt] = "In order to mount a roller, take one of them and drag it to the place in which it should be fixed. Remember to mount all the rollers.";
    }
}
