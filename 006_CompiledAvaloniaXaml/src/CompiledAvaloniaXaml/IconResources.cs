using System;
using System.ComponentModel;
using Avalonia.Controls;
using Avalonia.Markup.Xaml.XamlIl.Runtime;

namespace CompiledAvaloniaXaml {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public partial class IconResources {
        /// <summary>
        /// Builds no icons itself. It registers one deferred entry per key in the given dictionary,
        /// and each icon's builder runs only when that key is first looked up. It is marked unsafe
        /// because the builders are passed as managed function pointers, not delegates.
        /// </summary>
        public static unsafe void PopulateResources(IServiceProvider serviceProvider, ResourceDictionary resources) {
            // One context object is shared by every deferred entry registered below, so all lazily
            // built icons see the same service provider, parent stack and name scope. The string
            // is the resource URI this context reports as its source. The single-element array
            // supplies the parent service providers available while building.
            XamlIlContext.Context<ResourceDictionary> context = new XamlIlContext.Context<ResourceDictionary>(serviceProvider, new object[] {
                        SingletonServiceProvider.Singleton
                    }, "avares://HeroIconsAvalonia/HeroIcons/HeroIconsOutline.axaml");
            // The dictionary is both the root and the intermediate root, so any builder that asks
            // the context for its root object gets this same dictionary.
            context.RootObject = resources;
            context.IntermediateRoot = resources;
            // Pushed before any entry is added. The parent stack must hold the dictionary whenever
            // a deferred builder later runs with this context, and it is popped only at the end of
            // the method.
            context.PushParent(resources);
            if (resources != null) {
                // Reserves room for exactly 295 new entries, one for each AddIcon call from
                // "AcademicCap" through "XMark", so the dictionary does not regrow while they are
                // added. If icons are added or removed below, change this count with them. A wrong
                // count only affects how many times the dictionary grows, never which entries
                // exist.
                resources.EnsureCapacity(resources.Count + 295);
            }

            // The local function captures both resources and context, so every entry shares the
            // single context created above. The builder must take an IServiceProvider and return
            // the finished icon object. It is stored as a raw pointer, so a builder with the wrong
            // shape cannot be caught once it has been cast to IntPtr.
            void AddIcon(string key, delegate*<IServiceProvider, object> build) {
                // AddDeferred makes the key visible at once but keeps only a factory. The pointer
                // is cast to IntPtr, as DeferredTransformationFactoryV3 expects, and wrapped
                // together with the shared context. The builder runs when the key is first
                // resolved, not here, so a builder that throws fails at lookup time, not during
                // population.
                resources.AddDeferred(key, XamlIlRuntimeHelpers.DeferredTransformationFactoryV3<object>((IntPtr)build, context));
            }

            // Keys are added in alphabetical order, and the key string, not the builder's method
            // name, is what callers look up. Renaming a builder does not change any key, but
            // changing a key string breaks every lookup that uses the old name. One line here
            // registers one icon and counts toward the 295 reserved above.
            AddIcon("AcademicCap", &IconBuilders.BuildAcademicCapIcon);
            AddIcon("AdjustmentsHorizontal", &IconBuilders.BuildAdjustmentsHorizontalIcon);
            AddIcon("AdjustmentsVertical", &IconBuilders.BuildColumnsIcon2);
            AddIcon("ArchiveBox", &IconBuilders.BuildArchiveBoxIcon);
            AddIcon("ArchiveBoxArrowDown", &IconBuilders.BuildUploadArchiveIcon);
            AddIcon("ArchiveBoxXMark", &IconBuilders.BuildArchiveMoveIcon);
            AddIcon("ArrowDown", &IconBuilders.BuildDownloadArrowIcon);
            AddIcon("ArrowDownCircle", &IconBuilders.BuildArrowDownCircleIcon);
            AddIcon("ArrowDownLeft", &IconBuilders.BuildDiagonalCornerIcon);
            AddIcon("ArrowDownOnSquare", &IconBuilders.BuildUploadTrayIcon);
            AddIcon("ArrowDownOnSquareStack", &IconBuilders.BuildDownloadTrayIcon);
            AddIcon("ArrowDownRight", &IconBuilders.BuildBottomRightCornerIcon);
            AddIcon("ArrowDownTray", &IconBuilders.BuildDownloadIcon);
            AddIcon("ArrowLeft", &IconBuilders.BuildArrowLeftIcon);
            AddIcon("ArrowLeftCircle", &IconBuilders.BuildCircleArrowLeftIcon);
            AddIcon("ArrowLeftOnRectangle", &IconBuilders.BuildUploadIcon);
            AddIcon("ArrowLongDown", &IconBuilders.BuildArrowDownIcon2);
            AddIcon("ArrowLongLeft", &IconBuilders.BuildArrowLeftSmallIcon);
            AddIcon("ArrowLongRight", &IconBuilders.BuildArrowRightIcon);
            AddIcon("ArrowLongUp", &IconBuilders.BuildArrowUpIcon2);
            AddIcon("ArrowPath", &IconBuilders.BuildArrowDiagonalIcon);
            AddIcon("ArrowPathRoundedSquare", &IconBuilders.BuildCircleArrowsHorizontalIcon);
            AddIcon("ArrowRight", &IconBuilders.BuildArrowRightIcon2);
            AddIcon("ArrowRightCircle", &IconBuilders.BuildCircleArrowRightIcon);
            AddIcon("ArrowRightOnRectangle", &IconBuilders.BuildRoundedFrameIcon2);
            AddIcon("ArrowSmallDown", &IconBuilders.BuildArrowDownIcon3);
            AddIcon("ArrowSmallLeft", &IconBuilders.BuildArrowLeftIcon2);
            AddIcon("ArrowSmallRight", &IconBuilders.BuildArrowRightIcon3);
            AddIcon("ArrowSmallUp", &IconBuilders.BuildArrowUpIcon3);
            AddIcon("ArrowsPointingIn", &IconBuilders.BuildFocusIcon);
            AddIcon("ArrowsPointingOut", &IconBuilders.BuildFullscreenIcon2);
            AddIcon("ArrowsRightLeft", &IconBuilders.BuildCornerArrowsIcon);
            AddIcon("ArrowsUpDown", &IconBuilders.BuildSwapArrowsIcon);
            AddIcon("ArrowTopRightOnSquare", &IconBuilders.BuildExternalLinkIcon);
            // Entries pair a key with whichever builder is named on the same line. The pairing,
            // not any similarity between the two names, decides which drawing a key yields.
            AddIcon("ArrowTrendingDown", &IconBuilders.BuildTrendUpIcon);
            AddIcon("ArrowTrendingUp", &IconBuilders.BuildTrendDownIcon);
            AddIcon("ArrowUp", &IconBuilders.BuildArrowUpIcon4);
            AddIcon("ArrowUpCircle", &IconBuilders.BuildArrowUpCircleIcon);
            AddIcon("ArrowUpLeft", &IconBuilders.BuildCornerArrowIcon);
            AddIcon("ArrowUpOnSquare", &IconBuilders.CreateExportIcon);
            AddIcon("ArrowUpOnSquareStack", &IconBuilders.CreateShareIcon);
            AddIcon("ArrowUpRight", &IconBuilders.CreateExternalLinkIcon);
            AddIcon("ArrowUpTray", &IconBuilders.CreateUploadTrayIcon);
            AddIcon("ArrowUturnDown", &IconBuilders.CreateDownloadIcon2);
            AddIcon("ArrowUturnLeft", &IconBuilders.BuildLeftArrowImage);
            AddIcon("ArrowUturnRight", &IconBuilders.BuildRightArrowImage);
            AddIcon("ArrowUturnUp", &IconBuilders.BuildUpArrowImage);
            AddIcon("AtSymbol", &IconBuilders.BuildClockImage2);
            AddIcon("Backspace", &IconBuilders.BuildPlusArrowIcon);
            AddIcon("Backward", &IconBuilders.BuildDualPanelIcon);
            AddIcon("Banknotes", &IconBuilders.BuildPersonCardIcon);
            AddIcon("Bars2", &IconBuilders.BuildDoubleRuleIcon);
            AddIcon("Bars3", &IconBuilders.BuildThreeLineMenuIcon);
            AddIcon("Bars3BottomLeft", &IconBuilders.BuildShortenedLinesIcon);
            AddIcon("Bars3BottomRight", &IconBuilders.BuildAlignRightIcon);
            AddIcon("Bars3CenterLeft", &IconBuilders.BuildAlignLeftIcon);
            AddIcon("Bars4", &IconBuilders.BuildJustifyIcon);
            AddIcon("BarsArrowDown", &IconBuilders.BuildSortDescendingIcon);
            AddIcon("BarsArrowUp", &IconBuilders.BuildSortAscendingIcon);
            // Numeric suffixes such as 0, 50 and 100 are part of the key text, not arguments.
            // Callers must use the exact spelling "Battery50".
            AddIcon("Battery0", &IconBuilders.BuildBatteryIcon);
            AddIcon("Battery50", &IconBuilders.BuildBatteryFilledIcon);
            AddIcon("Battery100", &IconBuilders.BuildPrimaryIcon);
            AddIcon("Beaker", &IconBuilders.BuildSecondaryIcon);
            AddIcon("Bell", &IconBuilders.BuildTertiaryIcon);
            AddIcon("BellAlert", &IconBuilders.BuildQuaternaryIcon);
            AddIcon("BellSlash", &IconBuilders.BuildZoomIcon);
            AddIcon("BellSnooze", &IconBuilders.BuildZoomAltIcon);
            AddIcon("Bold", &IconBuilders.BuildPanelIcon);
            AddIcon("Bolt", &IconBuilders.BuildBoltIcon);
            AddIcon("BoltSlash", &IconBuilders.BuildToolsIcon);
            AddIcon("Bookmark", &IconBuilders.BuildBookmarkIcon2);
            AddIcon("BookmarkSlash", &IconBuilders.BuildBookmarkOffIcon);
            AddIcon("BookmarkSquare", &IconBuilders.DocumentIcon);
            AddIcon("BookOpen", &IconBuilders.ShieldIcon);
            AddIcon("Briefcase", &IconBuilders.MailIcon);
            AddIcon("BugAnt", &IconBuilders.UserIcon);
            AddIcon("BuildingLibrary", &IconBuilders.HomeIcon);
            AddIcon("BuildingOffice", &IconBuilders.BuildingIcon);
            AddIcon("BuildingOffice2", &IconBuilders.CreateFirstDrawingImage);
            AddIcon("BuildingStorefront", &IconBuilders.CreateSecondDrawingImage);
            AddIcon("Cake", &IconBuilders.CreateThirdDrawingImage);
            AddIcon("Calculator", &IconBuilders.CreateFourthDrawingImage);
            AddIcon("Calendar", &IconBuilders.BuildCalendarIcon);
            AddIcon("CalendarDays", &IconBuilders.BuildCalendarGridIcon);
            AddIcon("Camera", &IconBuilders.BuildTrayCircleIcon);
            AddIcon("ChartBar", &IconBuilders.BuildColumnsIcon3);
            AddIcon("ChartBarSquare", &IconBuilders.BuildTableIcon);
            AddIcon("ChartPie", &IconBuilders.BuildPieChartIcon);
            AddIcon("ChatBubbleBottomCenter", &IconBuilders.BuildSpeechBubbleIcon);
            AddIcon("ChatBubbleBottomCenterText", &IconBuilders.BuildMessageIcon);
            AddIcon("ChatBubbleLeft", &IconBuilders.BuildSpeechBubbleIcon2);
            AddIcon("ChatBubbleLeftEllipsis", &IconBuilders.BuildMoreDotsBubbleIcon);
            AddIcon("ChatBubbleLeftRight", &IconBuilders.BuildCommentIcon);
            AddIcon("ChatBubbleOvalLeft", &IconBuilders.BuildCircleChatIcon);
            AddIcon("ChatBubbleOvalLeftEllipsis", &IconBuilders.BuildCircleDotsIcon);
            AddIcon("Check", &IconBuilders.BuildCheckmarkIcon);
            AddIcon("CheckBadge", &IconBuilders.BuildCheckCircleIcon);
            AddIcon("CheckCircle", &IconBuilders.BuildCircleIcon2);
            AddIcon("ChevronDoubleDown", &IconBuilders.BuildChevronsDownIcon);
            AddIcon("ChevronDoubleLeft", &IconBuilders.BuildChevronsLeftIcon);
            AddIcon("ChevronDoubleRight", &IconBuilders.BuildChevronsRightIcon);
            AddIcon("ChevronDoubleUp", &IconBuilders.BuildChevronsUpIcon);
            AddIcon("ChevronDown", &IconBuilders.BuildChevronDownIcon);
            AddIcon("ChevronLeft", &IconBuilders.BuildChevronLeftImage);
            AddIcon("ChevronRight", &IconBuilders.BuildChevronRightImage);
            AddIcon("ChevronUp", &IconBuilders.BuildChevronDownImage);
            AddIcon("ChevronUpDown", &IconBuilders.BuildChevronUpDownImage);
            AddIcon("CircleStack", &IconBuilders.BuildDatabaseImage);
            AddIcon("Clipboard", &IconBuilders.BuildTrayImage);
            AddIcon("ClipboardDocument", &IconBuilders.BuildDocumentImage);
            AddIcon("ClipboardDocumentCheck", &IconBuilders.BuildDocumentCheckImage);
            AddIcon("ClipboardDocumentList", &IconBuilders.BuildListImage);
            AddIcon("Clock", &IconBuilders.BuildClockImage);
            AddIcon("Cloud", &IconBuilders.BuildCurveImage);
            AddIcon("CloudArrowDown", &IconBuilders.BuildArrowDownIcon);
            AddIcon("CloudArrowUp", &IconBuilders.BuildArrowUpIcon);
            AddIcon("CodeBracket", &IconBuilders.BuildCodeChevronsIcon);
            AddIcon("CodeBracketSquare", &IconBuilders.BuildRoundedFrameIcon);
            AddIcon("Cog", &IconBuilders.BuildCircleDashImage);
            AddIcon("Cog6Tooth", &IconBuilders.BuildGearImage);
            AddIcon("Cog8Tooth", &IconBuilders.BuildSettingsIcon);
            AddIcon("CommandLine", &IconBuilders.BuildTerminalIcon);
            AddIcon("ComputerDesktop", &IconBuilders.BuildMonitorIcon);
            AddIcon("CpuChip", &IconBuilders.BuildGridIcon);
            AddIcon("CreditCard", &IconBuilders.BuildListIcon);
            AddIcon("Cube", &IconBuilders.BuildCubeIcon);
            AddIcon("CubeTransparent", &IconBuilders.BuildArrowsIcon);
            AddIcon("CurrencyBangladeshi", &IconBuilders.BuildClockIcon);
            AddIcon("CurrencyDollar", &IconBuilders.BuildPlusIcon);
            AddIcon("CurrencyEuro", &IconBuilders.BuildTextLinesIcon);
            AddIcon("CurrencyPound", &IconBuilders.BuildEditIcon);
            AddIcon("CurrencyRupee", &IconBuilders.BuildListIcon2);
            AddIcon("CurrencyYen", &IconBuilders.BuildDownloadIcon2);
            AddIcon("CursorArrowRays", &IconBuilders.BuildStrokedIcon);
            AddIcon("CursorArrowRipple", &IconBuilders.BuildStrokedIconWithCurves);
            AddIcon("DevicePhoneMobile", &IconBuilders.BuildStrokedPhoneIcon);
            AddIcon("DeviceTablet", &IconBuilders.BuildStrokedRoundedFrameIcon);
            AddIcon("Document", &IconBuilders.BuildStrokedDocumentIcon);
            AddIcon("DocumentArrowDown", &IconBuilders.CreateDownloadIcon);
            AddIcon("DocumentArrowUp", &IconBuilders.CreateUploadIcon);
            AddIcon("DocumentChartBar", &IconBuilders.CreateChartIcon);
            AddIcon("DocumentCheck", &IconBuilders.CreateDocumentCheckIcon);
            AddIcon("DocumentDuplicate", &IconBuilders.CreateFileDrawing);
            AddIcon("DocumentMagnifyingGlass", &IconBuilders.CreateCircledFileDrawing);
            AddIcon("DocumentMinus", &IconBuilders.CreateMinusFileDrawing);
            AddIcon("DocumentPlus", &IconBuilders.CreateAddFileDrawing);
            AddIcon("DocumentText", &IconBuilders.BuildDocumentIcon);
            AddIcon("EllipsisHorizontal", &IconBuilders.BuildMoreHorizontalIcon);
            AddIcon("EllipsisHorizontalCircle", &IconBuilders.BuildMoreCircleIcon);
            AddIcon("EllipsisVertical", &IconBuilders.BuildCircleIcon);
            AddIcon("Envelope", &IconBuilders.BuildMailIcon);
            AddIcon("EnvelopeOpen", &IconBuilders.BuildPackageIcon);
            AddIcon("ExclamationCircle", &IconBuilders.BuildAlertIcon);
            AddIcon("ExclamationTriangle", &IconBuilders.BuildWarningIcon);
            AddIcon("Eye", &IconBuilders.BuildEyeIcon);
            AddIcon("EyeDropper", &IconBuilders.BuildEditIcon2);
            AddIcon("EyeSlash", &IconBuilders.BuildEyeOffIcon);
            AddIcon("FaceFrown", &IconBuilders.BuildFrownIcon);
            AddIcon("FaceSmile", &IconBuilders.BuildSmileIcon);
            AddIcon("Film", &IconBuilders.BuildFrameIcon);
            AddIcon("FingerPrint", &IconBuilders.BuildCurveImage2);
            AddIcon("Fire", &IconBuilders.BuildLoopImage);
            AddIcon("Flag", &IconBuilders.BuildBracketImage);
            AddIcon("Folder", &IconBuilders.BuildFolderSplitIcon);
            AddIcon("FolderArrowDown", &IconBuilders.BuildFolderDownloadIcon);
            AddIcon("FolderMinus", &IconBuilders.BuildFolderRemoveIcon);
            AddIcon("FolderOpen", &IconBuilders.BuildFolderOpenIcon);
            AddIcon("FolderPlus", &IconBuilders.BuildTagIcon);
            AddIcon("Forward", &IconBuilders.BuildPlayPairIcon);
            AddIcon("Funnel", &IconBuilders.BuildFilterIcon);
            AddIcon("Gif", &IconBuilders.BuildImageIcon);
            AddIcon("Gift", &IconBuilders.BuildArchiveIcon);
            AddIcon("GiftTop", &IconBuilders.BuildAddFrameIcon);
            AddIcon("GlobeAlt", &IconBuilders.BuildGlobeIcon);
            AddIcon("GlobeAmericas", &IconBuilders.BuildIconDrawing);
            AddIcon("GlobeAsiaAustralia", &IconBuilders.BuildAlternateIconDrawing);
            AddIcon("GlobeEuropeAfrica", &IconBuilders.BuildBrushOutlineImage);
            AddIcon("HandRaised", &IconBuilders.BuildBrushOutlineAltImage);
            AddIcon("HandThumbDown", &IconBuilders.BuildDocumentIcon2);
            AddIcon("HandThumbUp", &IconBuilders.BuildLocationIcon);
            AddIcon("Hashtag", &IconBuilders.BuildHashIcon);
            AddIcon("Heart", &IconBuilders.BuildHeartIcon);
            AddIcon("Home", &IconBuilders.BuildHomeIcon);
            AddIcon("HomeModern", &IconBuilders.BuildBuildingIcon);
            AddIcon("Identification", &IconBuilders.BuildListIcon3);
            AddIcon("Inbox", &IconBuilders.BuildInboxIcon);
            AddIcon("InboxArrowDown", &IconBuilders.BuildDownloadIcon3);
            AddIcon("InboxStack", &IconBuilders.BuildOutlinedCardIcon);
            AddIcon("InformationCircle", &IconBuilders.BuildCircleEditIcon);
            AddIcon("Italic", &IconBuilders.BuildSlashedLinesIcon);
            AddIcon("Key", &IconBuilders.BuildCurvedPenIcon);
            AddIcon("Language", &IconBuilders.BuildFlaskIcon);
            AddIcon("Lifebuoy", &IconBuilders.BuildRingIcon);
            AddIcon("LightBulb", &IconBuilders.BuildBulbIcon);
            AddIcon("Link", &IconBuilders.BuildSearchIcon);
            AddIcon("ListBullet", &IconBuilders.BuildListIcon4);
            AddIcon("LockClosed", &IconBuilders.BuildFrameIcon2);
            AddIcon("LockOpen", &IconBuilders.BuildLockDrawing);
            AddIcon("MagnifyingGlass", &IconBuilders.BuildSearchDrawing);
            AddIcon("MagnifyingGlassCircle", &IconBuilders.BuildZoomDrawing);
            AddIcon("MagnifyingGlassMinus", &IconBuilders.BuildSearchIcon2);
            AddIcon("MagnifyingGlassPlus", &IconBuilders.BuildAddIcon);
            AddIcon("Map", &IconBuilders.BuildPackageIcon2);
            AddIcon("MapPin", &IconBuilders.BuildDualPathIcon);
            AddIcon("Megaphone", &IconBuilders.BuildOutlineShapeIcon);
            AddIcon("Microphone", &IconBuilders.BuildPinMarkerIcon);
            AddIcon("Minus", &IconBuilders.BuildHorizontalLineIcon);
            AddIcon("MinusCircle", &IconBuilders.CreateCircleMinusImage);
            AddIcon("MinusSmall", &IconBuilders.CreateMinusImage);
            AddIcon("Moon", &IconBuilders.CreateMoonImage);
            AddIcon("MusicalNote", &IconBuilders.CreateMusicNoteImage);
            AddIcon("Newspaper", &IconBuilders.CreateCalendarImage);
            AddIcon("NoSymbol", &IconBuilders.CreateCloseIcon);
            AddIcon("PaintBrush", &IconBuilders.CreatePencilIcon);
            AddIcon("PaperAirplane", &IconBuilders.CreateArrowRightIcon);
            AddIcon("PaperClip", &IconBuilders.CreateAttachIcon);
            AddIcon("Pause", &IconBuilders.BuildColumnsIcon);
            AddIcon("PauseCircle", &IconBuilders.BuildPlusCircleIcon);
            AddIcon("Pencil", &IconBuilders.BuildEditPencilIcon);
            AddIcon("PencilSquare", &IconBuilders.BuildEditDocumentIcon);
            AddIcon("Phone", &IconBuilders.BuildDocumentIcon3);
            AddIcon("PhoneArrowDownLeft", &IconBuilders.BuildOpenExternalIcon);
            AddIcon("PhoneArrowUpRight", &IconBuilders.BuildFullscreenIcon);
            AddIcon("PhoneXMark", &IconBuilders.BuildResizeCornerIcon);
            AddIcon("Photo", &IconBuilders.BuildImagePlaceholderIcon);
            AddIcon("Play", &IconBuilders.BuildPlayIcon);
            AddIcon("PlayCircle", &IconBuilders.BuildPlayCircleIcon);
            AddIcon("PlayPause", &IconBuilders.BuildVideoIcon);
            AddIcon("Plus", &IconBuilders.BuildPlusIcon2);
            AddIcon("PlusCircle", &IconBuilders.BuildAddCircleIcon);
            AddIcon("PlusSmall", &IconBuilders.BuildAddIcon2);
            AddIcon("Power", &IconBuilders.BuildPowerIcon);
            AddIcon("PresentationChartBar", &IconBuilders.BuildPresentationIcon);
            AddIcon("PresentationChartLine", &IconBuilders.BuildChartIcon);
            AddIcon("Printer", &IconBuilders.BuildStrokedDrawingImage);
            AddIcon("PuzzlePiece", &IconBuilders.BuildOutlinedDrawingImage);
            AddIcon("QrCode", &IconBuilders.BuildMultiPartDrawingImage);
            AddIcon("QuestionMarkCircle", &IconBuilders.BuildCircleDrawingImage);
            AddIcon("QueueList", &IconBuilders.BuildQueueListIcon);
            AddIcon("Radio", &IconBuilders.BuildRadioIcon);
            AddIcon("ReceiptPercent", &IconBuilders.BuildReceiptPercentIcon);
            AddIcon("ReceiptRefund", &IconBuilders.BuildReceiptRefundIcon);
            AddIcon("RectangleGroup", &IconBuilders.BuildCardIcon);
            AddIcon("RectangleStack", &IconBuilders.BuildTrayIcon);
            AddIcon("RocketLaunch", &IconBuilders.BuildEditIcon3);
            AddIcon("Rss", &IconBuilders.BuildPinIcon);
            AddIcon("Scale", &IconBuilders.BuildPenIcon);
            AddIcon("Scissors", &IconBuilders.BuildCurvedPenIcon2);
            AddIcon("Server", &IconBuilders.BuildFramedPenIcon);
            AddIcon("ServerStack", &IconBuilders.BuildCardIcon2);
            AddIcon("Share", &IconBuilders.BuildRingIcon2);
            AddIcon("ShieldCheck", &IconBuilders.BuildShieldCheckIcon);
            AddIcon("ShieldExclamation", &IconBuilders.BuildShieldAlertIcon);
            AddIcon("ShoppingBag", &IconBuilders.BuildInboxImage);
            AddIcon("ShoppingCart", &IconBuilders.BuildCartImage);
            AddIcon("Signal", &IconBuilders.BuildSignalImage);
            AddIcon("SignalSlash", &IconBuilders.BuildSearchIcon3);
            AddIcon("Sparkles", &IconBuilders.BuildSparkleIcon);
            AddIcon("SpeakerWave", &IconBuilders.BuildVolumeIcon);
            AddIcon("SpeakerXMark", &IconBuilders.BuildMuteIcon);
            AddIcon("Square2Stack", &IconBuilders.BuildRoundedFrameIcon3);
            // Key spelling is matched exactly. "Square3Stack3d" uses a lowercase d, and
            // "Squares2x2" uses a lowercase x.
            AddIcon("Square3Stack3d", &IconBuilders.BuildHexagonNodesIcon);
            AddIcon("Squares2x2", &IconBuilders.BuildGridIcon2);
            AddIcon("SquaresPlus", &IconBuilders.BuildSquaresPlusIcon);
            AddIcon("Star", &IconBuilders.BuildStarIcon);
            AddIcon("Stop", &IconBuilders.BuildStopIcon);
            AddIcon("StopCircle", &IconBuilders.BuildRecordIcon);
            AddIcon("Sun", &IconBuilders.BuildBrightnessIcon);
            AddIcon("Swatch", &IconBuilders.BuildPictureIcon);
            AddIcon("TableCells", &IconBuilders.BuildLayoutIcon);
            AddIcon("Tag", &IconBuilders.BuildOutlineIcon);
            AddIcon("Ticket", &IconBuilders.BuildTrayIcon2);
            AddIcon("Trash", &IconBuilders.BuildTrashIcon);
            AddIcon("Trophy", &IconBuilders.BuildSaveIcon);
            AddIcon("Truck", &IconBuilders.BuildMarkerIcon);
            AddIcon("Tv", &IconBuilders.BuildImageCardIcon);
            AddIcon("Underline", &IconBuilders.BuildBookmarkIcon);
            AddIcon("User", &IconBuilders.BuildUserIcon);
            AddIcon("UserCircle", &IconBuilders.BuildIconVariantOne);
            AddIcon("UserGroup", &IconBuilders.BuildIconVariantTwo);
            AddIcon("UserMinus", &IconBuilders.BuildUserMinusIcon);
            AddIcon("UserPlus", &IconBuilders.BuildUserPlusIcon);
            AddIcon("Users", &IconBuilders.BuildUsersIcon);
            AddIcon("Variable", &IconBuilders.BuildStrokedPathImage);
            AddIcon("VideoCamera", &IconBuilders.BuildRoundedRectImage);
            AddIcon("VideoCameraSlash", &IconBuilders.BuildSlashedRectImage);
            AddIcon("ViewColumns", &IconBuilders.BuildColumnsRectImage);
            AddIcon("ViewfinderCircle", &IconBuilders.BuildCircleImage);
            AddIcon("Wallet", &IconBuilders.BuildWalletIcon);
            AddIcon("Wifi", &IconBuilders.BuildWifiIcon);
            AddIcon("Window", &IconBuilders.BuildWindowIcon);
            AddIcon("Wrench", &IconBuilders.BuildSettingsIcon2);
            AddIcon("WrenchScrewdriver", &IconBuilders.BuildSearchIcon4);
            AddIcon("XCircle", &IconBuilders.BuildCloseCircleIcon);
            // This is the last of the 295 registrations. Anything added after this line but before
            // the pop below would still share the same context.
            AddIcon("XMark", &IconBuilders.BuildXMarkIcon);

            // This pops the parent pushed at the start, so the push and pop stay balanced around
            // all the registrations. Deferred builders that run later still hold a reference to
            // this same context.
            context.PopParent();
            // The name scope is completed only after every entry has been registered. Nothing
            // registered after this call can add names to it.
            context.AvaloniaNameScope.Complete();
        }
    }
}
