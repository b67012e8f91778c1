/*
 * Fills an Avalonia ResourceDictionary with icon entries that are built only when they are needed.
 * PopulateResources creates one XAML runtime context with the dictionary as its root and reserves
 * room for the entries. It then makes 295 AddIcon calls, each pairing a string key with a static
 * builder method on IconBuilders. AddIcon wraps each builder and the shared context into a factory
 * and registers it without running it, so no icon object is built during this method. The
 * dictionary is pushed as the context's parent before registration and popped after it, and the
 * context's name scope is completed as the final step. The class is marked EditorBrowsable Never,
 * which hides it from editor code completion without changing how it can be called.
 */
using System;
using System.ComponentModel;
using Avalonia.Controls;
using Avalonia.Markup.Xaml.XamlIl.Runtime;

namespace CompiledAvaloniaXaml {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public partial class IconResources {
        /// <summary>
        /// Expects a non-null dictionary, because the null test below guards only the capacity
        /// reservation. The method is unsafe because its body takes the addresses of static methods
        /// and passes them around as unmanaged function pointers. Every call builds a fresh context
        /// and registers the same keys again, so the result depends on what the dictionary already
        /// holds.
        /// </summary>
        public static unsafe void PopulateResources(IServiceProvider serviceProvider, ResourceDictionary resources) {
            // The context is built from the caller's service provider, a one-element object array
            // holding SingletonServiceProvider.Singleton, and the avares URI of the outline icon
            // markup file. All three are fixed here, and every entry registered below shares this
            // one context instance.
            XamlIlContext.Context<ResourceDictionary> context = new XamlIlContext.Context<ResourceDictionary>(serviceProvider, new object[] {
                        SingletonServiceProvider.Singleton
                    }, "avares://HeroIconsAvalonia/HeroIcons/HeroIconsOutline.axaml");
            // Root and intermediate root both point at the dictionary itself, so code that asks
            // this context for its root object gets the dictionary being filled rather than
            // nothing.
            context.RootObject = resources;
            context.IntermediateRoot = resources;
            // The push happens before any entry is added, and the matching pop comes only after
            // the last AddIcon call. This keeps the dictionary as the current parent for the whole
            // registration phase. Dropping either half would leave the context's parent stack
            // unbalanced.
            context.PushParent(resources);
            // If resources is null, only this reservation is skipped. The first AddIcon call still
            // dereferences the captured dictionary, so a null argument ends in a
            // NullReferenceException there, after the context has already been set up.
            if (resources != null) {
                // Reserves space for the existing entries plus one per AddIcon call below, so the
                // backing store does not grow repeatedly during registration. For example, a
                // dictionary already holding 10 entries is sized for 305, and the 295 additions
                // then fit without a resize.
                resources.EnsureCapacity(resources.Count + 295);
            }

            // This local function captures both resources and context, so every factory shares the
            // single context created above. The parameter type only accepts a static method that
            // takes an IServiceProvider and returns object. A builder with a different signature
            // therefore fails to compile at its AddIcon call instead of failing at lookup time.
            void AddIcon(string key, delegate*<IServiceProvider, object> build) {
                // The function pointer is cast to a raw IntPtr and handed, together with the
                // context, to DeferredTransformationFactoryV3, which produces the factory object.
                // AddDeferred stores that factory under the key without invoking it. The builder
                // runs later, when the key is looked up.
                resources.AddDeferred(key, XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((IntPtr)build, context));
            }

            // In every call here, the key is the builder's method name with the leading Build and
            // trailing Icon removed. For example, a lookup of AcademicCap reaches
            // BuildAcademicCapIcon. Keys are plain strings compared exactly, so consumers must
            // match both spelling and case.
            AddIcon("AcademicCap", &IconBuilders.BuildAcademicCapIcon);
            AddIcon("AdjustmentsHorizontal", &IconBuilders.BuildAdjustmentsHorizontalIcon);
            AddIcon("AdjustmentsVertical", &IconBuilders.BuildAdjustmentsVerticalIcon);
            AddIcon("ArchiveBox", &IconBuilders.BuildArchiveBoxIcon);
            AddIcon("ArchiveBoxArrowDown", &IconBuilders.BuildArchiveBoxArrowDownIcon);
            AddIcon("ArchiveBoxXMark", &IconBuilders.BuildArchiveBoxXMarkIcon);
            AddIcon("ArrowDown", &IconBuilders.BuildArrowDownIcon);
            AddIcon("ArrowDownCircle", &IconBuilders.BuildArrowDownCircleIcon);
            AddIcon("ArrowDownLeft", &IconBuilders.BuildArrowDownLeftIcon);
            AddIcon("ArrowDownOnSquare", &IconBuilders.BuildArrowDownOnSquareIcon);
            AddIcon("ArrowDownOnSquareStack", &IconBuilders.BuildArrowDownOnSquareStackIcon);
            AddIcon("ArrowDownRight", &IconBuilders.BuildArrowDownRightIcon);
            AddIcon("ArrowDownTray", &IconBuilders.BuildArrowDownTrayIcon);
            AddIcon("ArrowLeft", &IconBuilders.BuildArrowLeftIcon);
            AddIcon("ArrowLeftCircle", &IconBuilders.BuildArrowLeftCircleIcon);
            AddIcon("ArrowLeftOnRectangle", &IconBuilders.BuildArrowLeftOnRectangleIcon);
            AddIcon("ArrowLongDown", &IconBuilders.BuildArrowLongDownIcon);
            AddIcon("ArrowLongLeft", &IconBuilders.BuildArrowLongLeftIcon);
            AddIcon("ArrowLongRight", &IconBuilders.BuildArrowLongRightIcon);
            AddIcon("ArrowLongUp", &IconBuilders.BuildArrowLongUpIcon);
            AddIcon("ArrowPath", &IconBuilders.BuildArrowPathIcon);
            AddIcon("ArrowPathRoundedSquare", &IconBuilders.BuildArrowPathRoundedSquareIcon);
            AddIcon("ArrowRight", &IconBuilders.BuildArrowRightIcon);
            AddIcon("ArrowRightCircle", &IconBuilders.BuildArrowRightCircleIcon);
            AddIcon("ArrowRightOnRectangle", &IconBuilders.BuildArrowRightOnRectangleIcon);
            AddIcon("ArrowSmallDown", &IconBuilders.BuildArrowSmallDownIcon);
            AddIcon("ArrowSmallLeft", &IconBuilders.BuildArrowSmallLeftIcon);
            AddIcon("ArrowSmallRight", &IconBuilders.BuildArrowSmallRightIcon);
            AddIcon("ArrowSmallUp", &IconBuilders.BuildArrowSmallUpIcon);
            // The list follows case-insensitive alphabetical order in most places, which is why
            // ArrowsPointingIn comes before ArrowTopRightOnSquare even though an ordinal
            // comparison would reverse them. The order has no effect on lookups, because the
            // dictionary is keyed by string.
            AddIcon("ArrowsPointingIn", &IconBuilders.BuildArrowsPointingInIcon);
            AddIcon("ArrowsPointingOut", &IconBuilders.BuildArrowsPointingOutIcon);
            AddIcon("ArrowsRightLeft", &IconBuilders.BuildArrowsRightLeftIcon);
            AddIcon("ArrowsUpDown", &IconBuilders.BuildArrowsUpDownIcon);
            AddIcon("ArrowTopRightOnSquare", &IconBuilders.BuildArrowTopRightOnSquareIcon);
            AddIcon("ArrowTrendingDown", &IconBuilders.BuildArrowTrendingDownIcon);
            AddIcon("ArrowTrendingUp", &IconBuilders.BuildArrowTrendingUpIcon);
            AddIcon("ArrowUp", &IconBuilders.BuildArrowUpIcon);
            AddIcon("ArrowUpCircle", &IconBuilders.BuildArrowUpCircleIcon);
            AddIcon("ArrowUpLeft", &IconBuilders.BuildArrowUpLeftIcon);
            AddIcon("ArrowUpOnSquare", &IconBuilders.BuildArrowUpOnSquareIcon);
            AddIcon("ArrowUpOnSquareStack", &IconBuilders.BuildArrowUpOnSquareStackIcon);
            AddIcon("ArrowUpRight", &IconBuilders.BuildArrowUpRightIcon);
            AddIcon("ArrowUpTray", &IconBuilders.BuildArrowUpTrayIcon);
            AddIcon("ArrowUturnDown", &IconBuilders.BuildArrowUturnDownIcon);
            AddIcon("ArrowUturnLeft", &IconBuilders.BuildArrowUturnLeftIcon);
            AddIcon("ArrowUturnRight", &IconBuilders.BuildArrowUturnRightIcon);
            AddIcon("ArrowUturnUp", &IconBuilders.BuildArrowUturnUpIcon);
            AddIcon("AtSymbol", &IconBuilders.BuildAtSymbolIcon);
            AddIcon("Backspace", &IconBuilders.BuildBackspaceIcon);
            AddIcon("Backward", &IconBuilders.BuildBackwardIcon);
            AddIcon("Banknotes", &IconBuilders.BuildBanknotesIcon);
            AddIcon("Bars2", &IconBuilders.BuildBars2Icon);
            AddIcon("Bars3", &IconBuilders.BuildBars3Icon);
            AddIcon("Bars3BottomLeft", &IconBuilders.BuildBars3BottomLeftIcon);
            AddIcon("Bars3BottomRight", &IconBuilders.BuildBars3BottomRightIcon);
            AddIcon("Bars3CenterLeft", &IconBuilders.BuildBars3CenterLeftIcon);
            AddIcon("Bars4", &IconBuilders.BuildBars4Icon);
            AddIcon("BarsArrowDown", &IconBuilders.BuildBarsArrowDownIcon);
            AddIcon("BarsArrowUp", &IconBuilders.BuildBarsArrowUpIcon);
            // The three Battery keys run in numeric order (0, 50, 100) rather than string order,
            // where 100 would sort before 50. This is one more reason not to rely on the list
            // being strictly sorted when adding or searching for entries.
            AddIcon("Battery0", &IconBuilders.BuildBattery0Icon);
            AddIcon("Battery50", &IconBuilders.BuildBattery50Icon);
            AddIcon("Battery100", &IconBuilders.BuildBattery100Icon);
            AddIcon("Beaker", &IconBuilders.BuildBeakerIcon);
            AddIcon("Bell", &IconBuilders.BuildBellIcon);
            AddIcon("BellAlert", &IconBuilders.BuildBellAlertIcon);
            AddIcon("BellSlash", &IconBuilders.BuildBellSlashIcon);
            AddIcon("BellSnooze", &IconBuilders.BuildBellSnoozeIcon);
            AddIcon("Bold", &IconBuilders.BuildBoldIcon);
            AddIcon("Bolt", &IconBuilders.BuildBoltIcon);
            AddIcon("BoltSlash", &IconBuilders.BuildBoltSlashIcon);
            AddIcon("Bookmark", &IconBuilders.BuildBookmarkIcon);
            AddIcon("BookmarkSlash", &IconBuilders.BuildBookmarkSlashIcon);
            AddIcon("BookmarkSquare", &IconBuilders.BuildBookmarkSquareIcon);
            AddIcon("BookOpen", &IconBuilders.BuildBookOpenIcon);
            AddIcon("Briefcase", &IconBuilders.BuildBriefcaseIcon);
            AddIcon("BugAnt", &IconBuilders.BuildBugAntIcon);
            AddIcon("BuildingLibrary", &IconBuilders.BuildBuildingLibraryIcon);
            AddIcon("BuildingOffice", &IconBuilders.BuildBuildingOfficeIcon);
            AddIcon("BuildingOffice2", &IconBuilders.BuildBuildingOffice2Icon);
            AddIcon("BuildingStorefront", &IconBuilders.BuildBuildingStorefrontIcon);
            AddIcon("Cake", &IconBuilders.BuildCakeIcon);
            AddIcon("Calculator", &IconBuilders.BuildCalculatorIcon);
            AddIcon("Calendar", &IconBuilders.BuildCalendarIcon);
            AddIcon("CalendarDays", &IconBuilders.BuildCalendarDaysIcon);
            AddIcon("Camera", &IconBuilders.BuildCameraIcon);
            AddIcon("ChartBar", &IconBuilders.BuildChartBarIcon);
            AddIcon("ChartBarSquare", &IconBuilders.BuildChartBarSquareIcon);
            AddIcon("ChartPie", &IconBuilders.BuildChartPieIcon);
            AddIcon("ChatBubbleBottomCenter", &IconBuilders.BuildChatBubbleBottomCenterIcon);
            AddIcon("ChatBubbleBottomCenterText", &IconBuilders.BuildChatBubbleBottomCenterTextIcon);
            AddIcon("ChatBubbleLeft", &IconBuilders.BuildChatBubbleLeftIcon);
            AddIcon("ChatBubbleLeftEllipsis", &IconBuilders.BuildChatBubbleLeftEllipsisIcon);
            AddIcon("ChatBubbleLeftRight", &IconBuilders.BuildChatBubbleLeftRightIcon);
            AddIcon("ChatBubbleOvalLeft", &IconBuilders.BuildChatBubbleOvalLeftIcon);
            AddIcon("ChatBubbleOvalLeftEllipsis", &IconBuilders.BuildChatBubbleOvalLeftEllipsisIcon);
            // Check, CheckBadge and CheckCircle are three separate keys. A lookup must match the
            // whole string exactly, so Check never resolves to either of the longer variants, and
            // each variant needs its own builder.
            AddIcon("Check", &IconBuilders.BuildCheckIcon);
            AddIcon("CheckBadge", &IconBuilders.BuildCheckBadgeIcon);
            AddIcon("CheckCircle", &IconBuilders.BuildCheckCircleIcon);
            AddIcon("ChevronDoubleDown", &IconBuilders.BuildChevronDoubleDownIcon);
            AddIcon("ChevronDoubleLeft", &IconBuilders.BuildChevronDoubleLeftIcon);
            AddIcon("ChevronDoubleRight", &IconBuilders.BuildChevronDoubleRightIcon);
            AddIcon("ChevronDoubleUp", &IconBuilders.BuildChevronDoubleUpIcon);
            AddIcon("ChevronDown", &IconBuilders.BuildChevronDownIcon);
            AddIcon("ChevronLeft", &IconBuilders.BuildChevronLeftIcon);
            AddIcon("ChevronRight", &IconBuilders.BuildChevronRightIcon);
            AddIcon("ChevronUp", &IconBuilders.BuildChevronUpIcon);
            AddIcon("ChevronUpDown", &IconBuilders.BuildChevronUpDownIcon);
            AddIcon("CircleStack", &IconBuilders.BuildCircleStackIcon);
            AddIcon("Clipboard", &IconBuilders.BuildClipboardIcon);
            AddIcon("ClipboardDocument", &IconBuilders.BuildClipboardDocumentIcon);
            AddIcon("ClipboardDocumentCheck", &IconBuilders.BuildClipboardDocumentCheckIcon);
            AddIcon("ClipboardDocumentList", &IconBuilders.BuildClipboardDocumentListIcon);
            AddIcon("Clock", &IconBuilders.BuildClockIcon);
            AddIcon("Cloud", &IconBuilders.BuildCloudIcon);
            AddIcon("CloudArrowDown", &IconBuilders.BuildCloudArrowDownIcon);
            AddIcon("CloudArrowUp", &IconBuilders.BuildCloudArrowUpIcon);
            AddIcon("CodeBracket", &IconBuilders.BuildCodeBracketIcon);
            AddIcon("CodeBracketSquare", &IconBuilders.BuildCodeBracketSquareIcon);
            AddIcon("Cog", &IconBuilders.BuildCogIcon);
            AddIcon("Cog6Tooth", &IconBuilders.BuildCog6ToothIcon);
            AddIcon("Cog8Tooth", &IconBuilders.BuildCog8ToothIcon);
            AddIcon("CommandLine", &IconBuilders.BuildCommandLineIcon);
            AddIcon("ComputerDesktop", &IconBuilders.BuildComputerDesktopIcon);
            AddIcon("CpuChip", &IconBuilders.BuildCpuChipIcon);
            AddIcon("CreditCard", &IconBuilders.BuildCreditCardIcon);
            AddIcon("Cube", &IconBuilders.BuildCubeIcon);
            AddIcon("CubeTransparent", &IconBuilders.BuildCubeTransparentIcon);
            // The currency keys name their symbols with full words, such as CurrencyDollar or
            // CurrencyYen. A consumer therefore needs these exact words, not symbols or currency
            // codes, to find an entry.
            AddIcon("CurrencyBangladeshi", &IconBuilders.BuildCurrencyBangladeshiIcon);
            AddIcon("CurrencyDollar", &IconBuilders.BuildCurrencyDollarIcon);
            AddIcon("CurrencyEuro", &IconBuilders.BuildCurrencyEuroIcon);
            AddIcon("CurrencyPound", &IconBuilders.BuildCurrencyPoundIcon);
            AddIcon("CurrencyRupee", &IconBuilders.BuildCurrencyRupeeIcon);
            AddIcon("CurrencyYen", &IconBuilders.BuildCurrencyYenIcon);
            AddIcon("CursorArrowRays", &IconBuilders.BuildCursorArrowRaysIcon);
            AddIcon("CursorArrowRipple", &IconBuilders.BuildCursorArrowRippleIcon);
            AddIcon("DevicePhoneMobile", &IconBuilders.BuildDevicePhoneMobileIcon);
            AddIcon("DeviceTablet", &IconBuilders.BuildDeviceTabletIcon);
            AddIcon("Document", &IconBuilders.BuildDocumentIcon);
            AddIcon("DocumentArrowDown", &IconBuilders.BuildDocumentArrowDownIcon);
            AddIcon("DocumentArrowUp", &IconBuilders.BuildDocumentArrowUpIcon);
            AddIcon("DocumentChartBar", &IconBuilders.BuildDocumentChartBarIcon);
            AddIcon("DocumentCheck", &IconBuilders.BuildDocumentCheckIcon);
            AddIcon("DocumentDuplicate", &IconBuilders.BuildDocumentDuplicateIcon);
            AddIcon("DocumentMagnifyingGlass", &IconBuilders.BuildDocumentMagnifyingGlassIcon);
            AddIcon("DocumentMinus", &IconBuilders.BuildDocumentMinusIcon);
            AddIcon("DocumentPlus", &IconBuilders.BuildDocumentPlusIcon);
            AddIcon("DocumentText", &IconBuilders.BuildDocumentTextIcon);
            AddIcon("EllipsisHorizontal", &IconBuilders.BuildEllipsisHorizontalIcon);
            AddIcon("EllipsisHorizontalCircle", &IconBuilders.BuildEllipsisHorizontalCircleIcon);
            AddIcon("EllipsisVertical", &IconBuilders.BuildEllipsisVerticalIcon);
            AddIcon("Envelope", &IconBuilders.BuildEnvelopeIcon);
            AddIcon("EnvelopeOpen", &IconBuilders.BuildEnvelopeOpenIcon);
            AddIcon("ExclamationCircle", &IconBuilders.BuildExclamationCircleIcon);
            AddIcon("ExclamationTriangle", &IconBuilders.BuildExclamationTriangleIcon);
            AddIcon("Eye", &IconBuilders.BuildEyeIcon);
            AddIcon("EyeDropper", &IconBuilders.BuildEyeDropperIcon);
            AddIcon("EyeSlash", &IconBuilders.BuildEyeSlashIcon);
            AddIcon("FaceFrown", &IconBuilders.BuildFaceFrownIcon);
            AddIcon("FaceSmile", &IconBuilders.BuildFaceSmileIcon);
            AddIcon("Film", &IconBuilders.BuildFilmIcon);
            AddIcon("FingerPrint", &IconBuilders.BuildFingerPrintIcon);
            AddIcon("Fire", &IconBuilders.BuildFireIcon);
            AddIcon("Flag", &IconBuilders.BuildFlagIcon);
            AddIcon("Folder", &IconBuilders.BuildFolderIcon);
            AddIcon("FolderArrowDown", &IconBuilders.BuildFolderArrowDownIcon);
            AddIcon("FolderMinus", &IconBuilders.BuildFolderMinusIcon);
            AddIcon("FolderOpen", &IconBuilders.BuildFolderOpenIcon);
            AddIcon("FolderPlus", &IconBuilders.BuildFolderPlusIcon);
            AddIcon("Forward", &IconBuilders.BuildForwardIcon);
            AddIcon("Funnel", &IconBuilders.BuildFunnelIcon);
            // Gif and Gift differ by a single letter but map to two different builders. A typo in
            // a consuming key can therefore return the wrong icon rather than failing to find one.
            AddIcon("Gif", &IconBuilders.BuildGifIcon);
            AddIcon("Gift", &IconBuilders.BuildGiftIcon);
            AddIcon("GiftTop", &IconBuilders.BuildGiftTopIcon);
            AddIcon("GlobeAlt", &IconBuilders.BuildGlobeAltIcon);
            AddIcon("GlobeAmericas", &IconBuilders.BuildGlobeAmericasIcon);
            AddIcon("GlobeAsiaAustralia", &IconBuilders.BuildGlobeAsiaAustraliaIcon);
            AddIcon("GlobeEuropeAfrica", &IconBuilders.BuildGlobeEuropeAfricaIcon);
            AddIcon("HandRaised", &IconBuilders.BuildHandRaisedIcon);
            AddIcon("HandThumbDown", &IconBuilders.BuildHandThumbDownIcon);
            AddIcon("HandThumbUp", &IconBuilders.BuildHandThumbUpIcon);
            AddIcon("Hashtag", &IconBuilders.BuildHashtagIcon);
            AddIcon("Heart", &IconBuilders.BuildHeartIcon);
            AddIcon("Home", &IconBuilders.BuildHomeIcon);
            AddIcon("HomeModern", &IconBuilders.BuildHomeModernIcon);
            AddIcon("Identification", &IconBuilders.BuildIdentificationIcon);
            AddIcon("Inbox", &IconBuilders.BuildInboxIcon);
            AddIcon("InboxArrowDown", &IconBuilders.BuildInboxArrowDownIcon);
            AddIcon("InboxStack", &IconBuilders.BuildInboxStackIcon);
            AddIcon("InformationCircle", &IconBuilders.BuildInformationCircleIcon);
            AddIcon("Italic", &IconBuilders.BuildItalicIcon);
            AddIcon("Key", &IconBuilders.BuildKeyIcon);
            AddIcon("Language", &IconBuilders.BuildLanguageIcon);
            AddIcon("Lifebuoy", &IconBuilders.BuildLifebuoyIcon);
            AddIcon("LightBulb", &IconBuilders.BuildLightBulbIcon);
            AddIcon("Link", &IconBuilders.BuildLinkIcon);
            AddIcon("ListBullet", &IconBuilders.BuildListBulletIcon);
            AddIcon("LockClosed", &IconBuilders.BuildLockClosedIcon);
            AddIcon("LockOpen", &IconBuilders.BuildLockOpenIcon);
            AddIcon("MagnifyingGlass", &IconBuilders.BuildMagnifyingGlassIcon);
            AddIcon("MagnifyingGlassCircle", &IconBuilders.BuildMagnifyingGlassCircleIcon);
            AddIcon("MagnifyingGlassMinus", &IconBuilders.BuildMagnifyingGlassMinusIcon);
            AddIcon("MagnifyingGlassPlus", &IconBuilders.BuildMagnifyingGlassPlusIcon);
            AddIcon("Map", &IconBuilders.BuildMapIcon);
            AddIcon("MapPin", &IconBuilders.BuildMapPinIcon);
            AddIcon("Megaphone", &IconBuilders.BuildMegaphoneIcon);
            AddIcon("Microphone", &IconBuilders.BuildMicrophoneIcon);
            // Minus, MinusCircle and MinusSmall are distinct entries, just like the Plus group
            // further down. Removing the plain key would not make lookups fall back to a variant,
            // because there is no prefix matching.
            AddIcon("Minus", &IconBuilders.BuildMinusIcon);
            AddIcon("MinusCircle", &IconBuilders.BuildMinusCircleIcon);
            AddIcon("MinusSmall", &IconBuilders.BuildMinusSmallIcon);
            AddIcon("Moon", &IconBuilders.BuildMoonIcon);
            AddIcon("MusicalNote", &IconBuilders.BuildMusicalNoteIcon);
            AddIcon("Newspaper", &IconBuilders.BuildNewspaperIcon);
            AddIcon("NoSymbol", &IconBuilders.BuildNoSymbolIcon);
            AddIcon("PaintBrush", &IconBuilders.BuildPaintBrushIcon);
            AddIcon("PaperAirplane", &IconBuilders.BuildPaperAirplaneIcon);
            AddIcon("PaperClip", &IconBuilders.BuildPaperClipIcon);
            AddIcon("Pause", &IconBuilders.BuildPauseIcon);
            AddIcon("PauseCircle", &IconBuilders.BuildPauseCircleIcon);
            AddIcon("Pencil", &IconBuilders.BuildPencilIcon);
            AddIcon("PencilSquare", &IconBuilders.BuildPencilSquareIcon);
            AddIcon("Phone", &IconBuilders.BuildPhoneIcon);
            AddIcon("PhoneArrowDownLeft", &IconBuilders.BuildPhoneArrowDownLeftIcon);
            AddIcon("PhoneArrowUpRight", &IconBuilders.BuildPhoneArrowUpRightIcon);
            AddIcon("PhoneXMark", &IconBuilders.BuildPhoneXMarkIcon);
            AddIcon("Photo", &IconBuilders.BuildPhotoIcon);
            AddIcon("Play", &IconBuilders.BuildPlayIcon);
            AddIcon("PlayCircle", &IconBuilders.BuildPlayCircleIcon);
            AddIcon("PlayPause", &IconBuilders.BuildPlayPauseIcon);
            AddIcon("Plus", &IconBuilders.BuildPlusIcon);
            AddIcon("PlusCircle", &IconBuilders.BuildPlusCircleIcon);
            AddIcon("PlusSmall", &IconBuilders.BuildPlusSmallIcon);
            AddIcon("Power", &IconBuilders.BuildPowerIcon);
            AddIcon("PresentationChartBar", &IconBuilders.BuildPresentationChartBarIcon);
            AddIcon("PresentationChartLine", &IconBuilders.BuildPresentationChartLineIcon);
            AddIcon("Printer", &IconBuilders.BuildPrinterIcon);
            AddIcon("PuzzlePiece", &IconBuilders.BuildPuzzlePieceIcon);
            AddIcon("QrCode", &IconBuilders.BuildQrCodeIcon);
            AddIcon("QuestionMarkCircle", &IconBuilders.BuildQuestionMarkCircleIcon);
            AddIcon("QueueList", &IconBuilders.BuildQueueListIcon);
            AddIcon("Radio", &IconBuilders.BuildRadioIcon);
            AddIcon("ReceiptPercent", &IconBuilders.BuildReceiptPercentIcon);
            AddIcon("ReceiptRefund", &IconBuilders.BuildReceiptRefundIcon);
            AddIcon("RectangleGroup", &IconBuilders.BuildRectangleGroupIcon);
            AddIcon("RectangleStack", &IconBuilders.BuildRectangleStackIcon);
            AddIcon("RocketLaunch", &IconBuilders.BuildRocketLaunchIcon);
            AddIcon("Rss", &IconBuilders.BuildRssIcon);
            AddIcon("Scale", &IconBuilders.BuildScaleIcon);
            AddIcon("Scissors", &IconBuilders.BuildScissorsIcon);
            AddIcon("Server", &IconBuilders.BuildServerIcon);
            AddIcon("ServerStack", &IconBuilders.BuildServerStackIcon);
            AddIcon("Share", &IconBuilders.BuildShareIcon);
            AddIcon("ShieldCheck", &IconBuilders.BuildShieldCheckIcon);
            AddIcon("ShieldExclamation", &IconBuilders.BuildShieldExclamationIcon);
            AddIcon("ShoppingBag", &IconBuilders.BuildShoppingBagIcon);
            AddIcon("ShoppingCart", &IconBuilders.BuildShoppingCartIcon);
            AddIcon("Signal", &IconBuilders.BuildSignalIcon);
            AddIcon("SignalSlash", &IconBuilders.BuildSignalSlashIcon);
            AddIcon("Sparkles", &IconBuilders.BuildSparklesIcon);
            AddIcon("SpeakerWave", &IconBuilders.BuildSpeakerWaveIcon);
            AddIcon("SpeakerXMark", &IconBuilders.BuildSpeakerXMarkIcon);
            AddIcon("Square2Stack", &IconBuilders.BuildSquare2StackIcon);
            // Square3Stack3d ends in a lowercase d, and Squares2x2 on the next line uses a
            // lowercase x. A consumer that writes Square3Stack3D or Squares2X2 will not find these
            // entries, because the string keys compare character by character.
            AddIcon("Square3Stack3d", &IconBuilders.BuildSquare3Stack3dIcon);
            AddIcon("Squares2x2", &IconBuilders.BuildSquares2x2Icon);
            AddIcon("SquaresPlus", &IconBuilders.BuildSquaresPlusIcon);
            AddIcon("Star", &IconBuilders.BuildStarIcon);
            AddIcon("Stop", &IconBuilders.BuildStopIcon);
            AddIcon("StopCircle", &IconBuilders.BuildStopCircleIcon);
            AddIcon("Sun", &IconBuilders.BuildSunIcon);
            AddIcon("Swatch", &IconBuilders.BuildSwatchIcon);
            AddIcon("TableCells", &IconBuilders.BuildTableCellsIcon);
            AddIcon("Tag", &IconBuilders.BuildTagIcon);
            AddIcon("Ticket", &IconBuilders.BuildTicketIcon);
            AddIcon("Trash", &IconBuilders.BuildTrashIcon);
            AddIcon("Trophy", &IconBuilders.BuildTrophyIcon);
            AddIcon("Truck", &IconBuilders.BuildTruckIcon);
            // Short keys such as Tv and Rss follow the same rule as the longer ones. The builder
            // name is the key wrapped in Build and Icon, for example BuildTvIcon.
            AddIcon("Tv", &IconBuilders.BuildTvIcon);
            AddIcon("Underline", &IconBuilders.BuildUnderlineIcon);
            AddIcon("User", &IconBuilders.BuildUserIcon);
            AddIcon("UserCircle", &IconBuilders.BuildUserCircleIcon);
            AddIcon("UserGroup", &IconBuilders.BuildUserGroupIcon);
            AddIcon("UserMinus", &IconBuilders.BuildUserMinusIcon);
            AddIcon("UserPlus", &IconBuilders.BuildUserPlusIcon);
            AddIcon("Users", &IconBuilders.BuildUsersIcon);
            AddIcon("Variable", &IconBuilders.BuildVariableIcon);
            AddIcon("VideoCamera", &IconBuilders.BuildVideoCameraIcon);
            AddIcon("VideoCameraSlash", &IconBuilders.BuildVideoCameraSlashIcon);
            AddIcon("ViewColumns", &IconBuilders.BuildViewColumnsIcon);
            AddIcon("ViewfinderCircle", &IconBuilders.BuildViewfinderCircleIcon);
            AddIcon("Wallet", &IconBuilders.BuildWalletIcon);
            AddIcon("Wifi", &IconBuilders.BuildWifiIcon);
            AddIcon("Window", &IconBuilders.BuildWindowIcon);
            AddIcon("Wrench", &IconBuilders.BuildWrenchIcon);
            AddIcon("WrenchScrewdriver", &IconBuilders.BuildWrenchScrewdriverIcon);
            AddIcon("XCircle", &IconBuilders.BuildXCircleIcon);
            // This is the last registration. Counting from AcademicCap through XMark gives 295
            // AddIcon calls, the same number as the capacity reserved earlier. Adding or removing
            // an entry should come with the same change to that reserved count, or the reservation
            // drifts from the real number of additions.
            AddIcon("XMark", &IconBuilders.BuildXMarkIcon);

            // This pairs with the earlier PushParent, so the parent stack returns to the depth it
            // had before the call. If any AddIcon call throws, this pop and the name scope
            // completion are both skipped, because neither is in a finally block.
            context.PopParent();
            // Completing the context's name scope is the final step, after every entry is
            // registered and the parent has been popped. Because all the builders were only
            // registered, none of them has run by the time the scope is completed.
            context.AvaloniaNameScope.Complete();
        }
    }
}
