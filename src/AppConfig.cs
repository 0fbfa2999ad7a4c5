namespace DeliveryMobile
{
	/// <summary>
	/// A struct with only const and static members, so no instance is ever needed. Every value
	/// except External is compiled into the getters, which means changing a setting means
	/// rebuilding the app. External is the only member whose value can change while the app runs.
	/// </summary>
	public struct AppConfig
	{
		/// <summary>
		/// Имя приложения
		/// ios: это имя отображается на главном экране на страннице настройка интерфейса, лист "регион и язык"
		/// ios: то же имя используется при создании бекапа через iTunes на компьютере, в папке сохраняется в файле .backup
		/// android: пишется в манифест MainActivity
		/// android: это имя используется при отображении списке активных приложений по кнопке к кнопке home
		/// </summary>
		public const string ApplicationName = "Lumo Delivery";

		/// <summary>
		/// Имя пакета
		/// </summary>
		public const string PackageName = "com.melvanor.dm.eltevo";

		/// <summary>
		/// Huawei APP id получить тут https://developer.huawei.com/consumer/ru/console#/product
		/// Для загрузки в маркет Huawei
		/// </summary>
		public static string HuaweiAppId
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Только для ios
		/// Для определения Deep link и использования server initiated push notification
		/// url scheme прописывается в Info.plist и настройках проекта
		/// </summary>
		public static string UrlSchemeIos
		{
			get
			{
				return "";
			}
		}

		/// <summary> 
		/// Только для android
		/// Увеличить номер билда при выпуске очередной версии в маркете google play
		/// </summary>
		public static int VersionCodeIncrease
		{
			// Only affects Android. Google Play refuses an upload whose version code is not higher
			// than the one already published.
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// Мажорная версия, которая пишется в android в манифест и ios в info.plist
		/// </summary>
		public static int VersionNameMajor
		{
			get
			{
				// Together with VersionNameMinor this forms the version name, for example 2 and 26
				// give 2.26. It is written into both the Android manifest and the iOS Info.plist,
				// so the two platforms stay in step.
				return 2;
			}
		}

		/// <summary>
		/// Минорная версия, которая пишется в android в манифест и ios в info.plist
		/// </summary>
		public static int VersionNameMinor
		{
			get
			{
				return 26;
			}
		}

		/// <summary>
		/// Надо ли увеличивать мажорную версию MajorVersionName при выпуске очередной версии в маркете google play
		/// AppSettings.DatabaseVersion, b:nat:mb меняется, если новая мажорная версия не равна прежней
		/// </summary>
		public static int VersionNameMajorIncrease
		{
			// Read together with VersionNameMajor when a build for the market is prepared. The
			// comment above says AppSettings.DatabaseVersion changes when the resulting major
			// version differs from the previous one, so raising this has effects beyond the
			// displayed version.
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// Надо ли увеличивать минорную версию MinorVersionName при выпуске очередной версии в маркете google play
		/// AppSettings.DatabaseVersion, b:nat:mb меняется, если новая мажорная версия не равна прежней
		/// </summary>
		public static int VersionNameMinorIncrease
		{
			// The counterpart of the major flag for VersionNameMinor. The same note about
			// AppSettings.DatabaseVersion applies, so check the effect on stored data before
			// changing it.
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// Для универсального приложения ios
		/// Дизайн для страницы ввода регистрационного кода при входе.
		/// </summary>
		public static bool IsUniversalDeviceIos
		{
			get
			{
				return false;
			}
		}

		/// <summary>
		/// Получить его можно тут
		/// https://developers.facebook.com/apps/
		/// </summary>
		public static string FacebookAppId
		{
			get
			{
				return "YOUR_FACEBOOK_APP_ID";
			}
		}

		/// <summary>
		/// Получить его можно тут
		/// https://console.cloud.google.com/google/maps-apis/start
		/// </summary>
		public static string GoogleMapsApiKey
		{
			get
			{
				return "YOUR_GOOGLE_MAPS_API_KEY";
			}
		}

		/// <summary>
		/// Кол-во дней доступных для заказа вперед.
		/// </summary>
		public static int PreorderDeliveryMaxDay
		{
			// The number of days ahead a preorder may be placed. With 30, a customer ordering
			// today can pick a delivery date up to 30 days later. Keep it at 1 or more if
			// preorders are meant to be possible.
			get
			{
				return 30;
			}
		}

		/// <summary>
		/// Закрывать ли страницу выбора продукта после нажатия в корзину
		/// </summary>
		public static bool ProductFormCloseAfterToBasket
		{
			get
			{
				// When true, the product page closes after the basket button is pressed. When
				// false, the user stays on it to add more items.
				return true;
			}
		}

		/// <summary>
		/// Показывать ли панел даты создание на окне подтверждения заказа
		/// </summary>
		public static bool OrderSendFormShowCreateDate
		{
			get
			{
				return true;
			}
		}

		/// <summary>
		/// Показывать ли сообщение о том, что время доставки примерное, на окне подтверждения заказа
		/// </summary>
		public static bool OrderSendFormDeliveryTimeApproximately
		{
			get
			{
				return true;
			}
		}

		/// <summary>
		/// Группировать корзину по продуктам
		/// </summary>
		public static bool BasketCountByProduct
		{
			get
			{
				// When true, basket lines are grouped by product, so adding the same product again
				// raises its count instead of adding a new line.
				return true;
			}
		}

		/// <summary>
		/// Показывать имя группы модификаторов или нет
		/// </summary>
		public static bool BasketModifierGroupNameVisible
		{
			get
			{
				return true;
			}
		}

		/// <summary>
		/// Надо ли показывать сумму добавления модификатора в корзине
		/// </summary>
		public static bool ModifierSumVisible
		{
			get
			{
				return true;
			}
		}

		/// <summary>
		/// Скрывать ли бонусы, если их 0, в панели подтверждения
		/// </summary>
		public static bool OrderSendBonusZeroHidden
		{
			get
			{
				// Only hides the bonus line when the amount is exactly 0; any other amount is
				// still shown.
				return true;
			}
		}

		/// <summary>
		/// Отображать ли 0, десятые после запятой на карточках продукта.
		/// </summary>
		public static bool DecimalPlacesZeroVisible
		{
			get
			{
				// With false, a price such as 150.0 is shown as 150 on product cards.
				return false;
			}
		}

		/// <summary>
		/// Скрывать ли префикс цены на карточках продукта.
		/// </summary>
		public static bool ProductPricePrefixHidden
		{
			get
			{
				return true;
			}
		}

		/// <summary>
		/// Скрывать ли в форме адреса доставки улицу
		/// </summary>
		public static bool AddressStreetHidden
		{
			get
			{
				// Each Address*Hidden flag hides one field of the delivery address form
				// independently. With all of them false, the full form is shown.
				return false;
			}
		}

		/// <summary>
		/// Скрывать ли в форме адреса доставки дом
		/// </summary>
		public static bool AddressHomeHidden
		{
			get
			{
				return false;
			}
		}

		/// <summary>
		/// Скрывать ли в форме адреса доставки корпус
		/// </summary>
		public static bool AddressHousingHidden
		{
			get
			{
				return false;
			}
		}

		/// <summary>
		/// Скрывать ли в форме адреса доставки квартиру
		/// </summary>
		public static bool AddressAppartmentHidden
		{
			get
			{
				return false;
			}
		}

		/// <summary>
		/// Скрывать ли в форме адреса доставки подъезд
		/// </summary>
		public static bool AddressEntranceHidden
		{
			get
			{
				return false;
			}
		}

		/// <summary>
		/// Скрывать ли в форме адреса доставки этаж
		/// </summary>
		public static bool AddressFloorHidden
		{
			get
			{
				return false;
			}
		}

		/// <summary>
		/// Скрывать ли в форме адреса доставки домофон
		/// </summary>
		public static bool AddressDoorphoneHidden
		{
			get
			{
				return false;
			}
		}

		/// <summary>
		/// Скрывать ли в форме адреса доставки комментарий
		/// </summary>
		public static bool AddressCommentHidden
		{
			get
			{
				return false;
			}
		}

		/// <summary>
		/// Делать ли кнопки на всю ширину
		/// </summary>
		public static bool ButtonFullWidth
		{
			get
			{
				return true;
			}
		}

		/// <summary>
		/// Скрывать ли список модификаторов в карточках продукта.
		/// </summary>
		public static bool ProductModifierGroupHidden
		{
			get
			{
				return false;
			}
		}

		/// <summary>
		/// Для AddressFormPage: по умолчанию все новые поля
		/// </summary>
		public static bool AddressFormPageNewDefault
		{
			get
			{
				return true;
			}
		}

		/// <summary>
		/// Принять пользовательское соглашение.
		/// </summary>
		public static bool License
		{
			get
			{
				// Used as a switch for the user agreement step, fixed at build time like the rest.
				return true;
			}
		}

		/// <summary>
		/// Для тестирования платежей в банке true: без итоговый суммы
		/// </summary>
		public static bool IsBankReviewBuild
		{
			get
			{
				// Keep false for normal builds. When true, the comment above says totals are left
				// out so that bank payments can be tested.
				return false;
			}
		}

		public static string LanguageCode
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Определяет какой код языка использовать из вебсервера
		/// </summary>
		public static string LocaleCode
		{
			get
			{
				// A code sent to or matched against the web server to choose its language, so it
				// must be a code the server knows.
				return "RU";
			}
		}

		/// <summary>
		/// Длина номер репелефона, когда вводим номер
		/// </summary>
		public static int PhoneLength
		{
			// The number of digits expected when a phone number is entered, 10 here. Changing it
			// alters which inputs count as complete, so it must match the number format used by
			// the server.
			get
			{
				return 10;
			}
		}
	
		/// <summary>
		/// ios plist: NSLocationWhenInUseUsageDescription - сообщения запроса в службы геолокации
		/// А так же, android AndroidManifest.xml ACCESS_FINE_LOCATION запрос в службы геолокации
		/// </summary>
		public static string NsLocationWhenInUseUsageDescription
		{
			get
			{
				// Shown to the user by the system when location access is requested. The same text
				// is used for the iOS plist entry and the Android permission request.
				return "Это необходимо, чтобы показывать ближайшие точки (кафе, рестораны), доступные для оформление заказа";
			}
		}

		/// <summary>
		/// ios plist: NSCameraUsageDescription - сообщения запроса в службы камеры
		/// А так же, android AndroidManifest.xml CAMERA запросе в службы камере
		/// qr код сканер
		/// </summary>
		public static string NsCameraUsageDescription
		{
			get
			{
				// Shown when camera access is requested, which the QR code scanner needs. Shared
				// by iOS and Android like the location text.
				return "Для сканирования QR-кодов, необходимо предоставить доступ к камере";
			}
		}

	    public static string NotificationSubscribeTopic
	    {
	        get { return ""; }
	    }

		public static string AppType
		{
			get
			{
				return "default";
			}
		}

		/// <summary>
		/// На странице HistoryPage
		/// </summary>
		public static float FontSizeHistoryOrderNumber
		{
			get
			{
				return 24;
			}
		}

		/// <summary>
		/// На странице HistoryPage
		/// </summary>
		public static float FontSizeHistoryOrderDate
		{
			get
			{
				return 12;
			}
		}
	
		/// <summary>
		/// На странице AboutPage, листинг общий не показывать.
		/// </summary>
		public static bool TerminalListByAboutHidden
		{
			get
			{
				return false;
			}
		}

		/// <summary>
		/// На странице AboutPage показывать ли лого
		/// </summary>
		public static bool AboutLogoHidden
		{
			get
			{
				return false;
			}
		}

		/// <summary>
		/// Для ios если false - dark theme, для android управление темами на совсем другом этапе
		/// </summary>
		public static bool AppThemeLight
		{
			// Only affects iOS. On Android the theme is chosen elsewhere, so changing this has no
			// effect there.
			get
			{
				return true;
			}
		}

		/// <summary>
		/// Для ios если true используем родной ios шрификт и границы битмапов
		/// </summary>
		public static bool FontSystem
		{
			get
			{
				return false;
			}
		}

		/// <summary>
		/// Для ios используем шрифты на проекте без расширения .ttf, дефолтный шрифт вышеуказанон имя файла
		/// </summary>
		public static string FontNameIos
		{
			get
			{
				// The font file name without the .ttf extension. The name must match a font file
				// bundled with the iOS project, otherwise that font cannot be loaded.
				return "PTSans-Regular";
			}
		}

		/// <summary>
		/// Для ios используем шрифты на проекте без расширения .ttf, жирный шрифт вышеуказанон имя файла
		/// </summary>
		public static string FontNameBoldIos
		{
			get
			{
				return "PTSans-Bold";
			}
		}

		/// <summary>
		/// Для ios используем шрифты на проекте без расширения .ttf, дефолтный шрифт вышеуказанон имя файла
		/// </summary>
		public static string FontName2Ios
		{
			get
			{
				return "PTSans-Regular";
			}
		}

		/// <summary>
		/// Для ios используем шрифты на проекте без расширения .ttf, жирный шрифт вышеуказанон имя файла
		/// </summary>
		public static string FontNameBold2Ios
		{
			get
			{
				return "PTSans-Bold";
			}
		}

		public static float FontSizeLarge
		{
			get
			{
				return 17;
			}
		}

		public static float FontSizeMedium
		{
			get
			{
				return 15;
			}
		}

		public static float FontSizeSmall
		{
			get
			{
				return 13;
			}
		}

		/// <summary>
		/// Картинка на первом екране в диалоге настройки.
		/// CenterCrop, FitXY
		/// </summary>
		public static string StartActivityImageAspect
		{
			// The value must be one of the modes listed above. It is a string, so a misspelling is
			// not caught when the app is built.
			get
			{
				return "centerCrop";
			}
		}

		/// <summary>
		/// Вместо backgroundSpininng анимации использовать разноцветные точки, не отображайте вместе с CustomAnimationProgress
		/// </summary>
		public static bool StartActivityCustomPreloader
		{
			get
			{
				// Per the comment above, do not turn this on together with the
				// CustomAnimationProgress preloader; only one of the two should be shown.
				return false;
			}
		}

		/// <summary>
		/// Showing image background instead of color.
		/// </summary>
		public static bool CaptionImageBG
		{
			get
			{
				return false;
			}
		}

		/// <summary>
		/// Gradient direction for the caption background, on the same degree scale as
		/// BasketPriceBGAngle.
		/// </summary>
		public static int CaptionBGAngle
		{
			get
			{
				return 270;
			}
		}

		/// <summary>
		/// Отображать лого в центре заголовка или нет, если false, то цветная кнопка влево, иначе справа.
		/// </summary>
		public static bool LogoVisible
		{
			get
			{
				// Also decides where the colored button goes: with false it sits on the left,
				// otherwise on the right.
				return true;
			}
		}

		public static bool SearchVisible
		{
			get
			{
				return true;
			}
		}

		/// <summary>
		/// "back_off", "back_select". false: Угол пикчи обратно нажат и обычный стейт. Картинка отличается
		/// </summary>
		public static int BackButtonSelectAngle
		{
			get
			{
				return 0;
			}
		}
		
		/// <summary>
		/// "back_right_off", "back_right_select". false: Угол пикчи обратно нажат и обычный стейт. Картинка отличается
		/// </summary>
		public static int BackButtonRightSelectAngle
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// font1: DejaVu Sans, font2: PT Sans, font3: Ubuntu, font4: Trebuchet MS
		/// </summary>
		public static string CaptionTextFont
		{
			get
			{
				// Must be one of the tokens font1 to font4 listed above. Any other string has no
				// listed font.
				return "font1";
			}
		}
	
		/// <summary>
		/// font1: DejaVu Sans Bold, font2: PT Sans Bold, font3: Ubuntu Bold, font4: Trebuchet MS Bold
		/// </summary>
		public static bool CaptionTextBold
		{
			get
			{
				return true;
			}
		}
	
		/// <summary>
		/// Тайтл экрана на корзине
		/// </summary>
		public static float FontSizeFormTitle
		{
			get
			{
				return 16;
			}
		}

		public static bool CaptionTextUpper
		{
			get
			{
				return true;
			}
		}
	
		/// <summary>
		/// Настройка позиции горизонтального отображения суммы корзины
		/// left/right
		/// </summary>
		public static string BasketCountAlign
		{
			get
			{
				// A text token, left or right. Only the listed words are meaningful.
				return "left";
			}
		}

		/// <summary>
		/// Вертикальное позиция для отображения суммы корзины
		/// top/vcenter/bottom
		/// </summary>
		public static string BasketCountAlignVertical
		{
			get
			{
				// A text token, top, vcenter or bottom. Note vcenter rather than center for the
				// vertical middle.
				return "top";
			}
		}

		/// <summary>
		/// Настройка отступа суммы корзины от краев активити
		/// </summary>
		public static float BasketCountMargin
		{
			get
			{
				return 6;
			}
		}

		/// <summary>
		/// Градусы ориентации линейного градиента в заливке фона суммы корзины
		/// </summary>
		public static int BasketPriceBGAngle
		{
			// Gradient direction in degrees, the same scale as the other *BGAngle values here (0,
			// 180, 270). Keep to multiples of 45, since Android linear gradients only take those
			// directions.
			get
			{
				return 270;
			}
		}

		/// <summary>
		/// Выбор шрифта для суммы корзины
		/// font1: DejaVu Sans, font2: PT Sans, font3: Ubuntu, font4: Trebuchet MS
		/// </summary>
		public static string BasketPriceTextFont
		{
			get
			{
				return "font1";
			}
		}

		/// <summary>
		/// Жирность текста для суммы корзины
		/// font1: DejaVu Sans Bold, font2: PT Sans Bold, font3: Ubuntu Bold, font4: Trebuchet MS Bold
		/// </summary>
		public static bool BasketPriceTextBold
		{
			get
			{
				return true;
			}
		}

		/// <summary>
		/// Размер текста суммы корзины
		/// </summary>
		public static float FontSizeBasketSum
		{
			get
			{
				return 15;
			}
		}

		/// <summary>
		/// Настройка закругленности углов фона суммы корзины в форме плитки продукта для заказа
		/// </summary>
		public static float BasketPriceRound
		{
			get
			{
				return 10;
			}
		}

		/// <summary>
		/// Настройка вертикального отступа текста цены корзины
		/// </summary>
		public static float BasketPriceVerticalPadding
		{
			get
			{
				return 5;
			}
		}

		/// <summary>
		/// Настройка горизонтального отступа текста цены корзины
		/// </summary>
		public static float BasketPriceHorizontalPadding
		{
			get
			{
				return 6;
			}
		}

		/// <summary>
		/// Это ширина линии границ.
		/// </summary>
		public static float BasketPriceStrokeWidth
		{
			get
			{
				return 0;
			}
		}

		public static string DepartmentTagTextFont
		{
			get
			{
				return "font1";
			}
		}
	
		public static float DepartmentTagRound
		{
			get
			{
				return 10;
			}
		}
		
		public static float DepartmentPanelRound
		{
			get
			{
				return 5;
			}
		}

		/// <summary>
		/// Для формы плитки продукта
		/// </summary>
		public static float DepartmentItemRound
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// Для формы плитки продукта
		/// </summary>
		public static float DepartmentItemMargin
		{
			get
			{
				return 14;
			}
		}
	
		/// <summary>
		/// Надо ли показывать секцию для группы продукта из бокового меню
		/// </summary>
		public static bool ShowDepartmentIsFromSlidingMenu
		{
			get
			{
				return false;
			}
		}

		public static int ListViewBGAngle
		{
			get
			{
				return 0;
			}
		}

		public static float ActionMarginRight
		{
			get
			{
				return 32;
			}
		}

		public static float ActionCellMarginTop
		{
			get
			{
				return 0;
			}
		}

		public static float ActionCellMarginBottom
		{
			get
			{
				return 0;
			}
		}

		public static float ActionCellMarginLeft
		{
			get
			{
				return 12;
			}
		}

		public static float ActionCellMarginRight
		{
			get
			{
				return 12;
			}
		}

		public static float ActionCellRound
		{
			get
			{
				return 15;
			}
		}

		public static float ActionPhotoRound
		{
			get
			{
				return 15;
			}
		}

		public static string ActionPhotoRoundType
		{
			get
			{
				// Says which corners get the ActionPhotoRound radius. All the *RoundType settings
				// in this struct use the value all.
				return "all";
			}
		}

		/// <summary>
		/// Соотношение высоты к ширине картинки на листинге с акциями.
		/// </summary>
		public static float ActionPhotoHeightAspect
		{
			get
			{
				// A ratio, not a size. With 2.7 one side of the promotion picture is 2.7 times the
				// other, for example 100 and 270. Keep it above zero.
				return 2.7f;
			}
		}

		/// <summary>
		/// Надрезание/сжатие картинки на листинге с акциями.
		/// </summary>
		public static bool ActionPhotoCenterCrop
		{
			get
			{
				return true;
			}
		}

		public static float ActionNameHeight
		{
			get
			{
				return 0;
			}
		}

		public static float ActionNameTextFontSize
		{
			get
			{
				return 12;
			}
		}

		public static bool ActionNameTextFontBold
		{
			get
			{
				return false;
			}
		}

		public static bool ActionNameTextUpper
		{
			get
			{
				return false;
			}
		}

		public static float ActionIndicatorViewHeight
		{
			get
			{
				return 25;
			}
		}

		public static float ActionIndicatorSize
		{
			get
			{
				return 8;
			}
		}
	
		/// <summary>
		/// Шрифт для текста на ячейке продукта
		/// font1: DejaVu Sans, font2: PT Sans, font3: Ubuntu, font4: Trebuchet MS
		/// </summary>
		public static string ListItemCaptionTextFont
		{
			get
			{
				return "font1";
			}
		}

		/// <summary>
		/// Размер текста для заголовка продукта в форме плитки
		/// </summary>
		public static float FontSizeListItemCaptionText
		{
			get
			{
				return 11;
			}
		}

		/// <summary>
		/// Жирность текста для текста на ячейке продукта
		/// font1: DejaVu Sans Bold, font2: PT Sans Bold, font3: Ubuntu Bold, font4: Trebuchet MS Bold
		/// </summary>
		public static bool ListItemCaptionTextBold
		{
			get
			{
				return true;
			}
		}

		/// <summary>
		/// Выравнивания текста для текста на ячейке продукт
		/// left/center/right
		/// </summary>
		public static string ListItemCaptionTextAlign
		{
			get
			{
				// A horizontal token, left, center or right. Unlike the vertical settings, center
				// is spelled in full here.
				return "center";
			}
		}

		/// <summary>
		/// Настройка отступов для текста на ячейке продукта
		/// </summary>
		public static float ListItemCaptionHorizontalPadding
		{
			get
			{
				return 6;
			}
		}

		/// <summary>
		/// Настройка отступов для текста на ячейке продукта
		/// </summary>
		public static float ListItemCaptionVerticalPadding
		{
			get
			{
				return 3;
			}
		}

		/// <summary>
		/// Настройка положения текста на из ячейки продукта
		/// left/center/right
		/// </summary>
		public static string ListItemCaptionHorizontalAlign
		{
			get
			{
				return "center";
			}
		}

		/// <summary>
		/// Настройка положения текста на из ячейки продукта
		/// top/vcenter/bottom
		/// </summary>
		public static string ListItemCaptionVerticalAlign
		{
			get
			{
				// A vertical token, top, vcenter or bottom, the same set as
				// BasketCountAlignVertical.
				return "bottom";
			}
		}

		/// <summary>
		/// Настройка отступов для текста на ячейке продукта
		/// </summary>
		public static float ListItemCaptionMarginTop
		{
			get
			{
				return 8;
			}
		}

		/// <summary>
		/// Настройка отступов для текста на ячейке продукта
		/// </summary>
		public static float ListItemCaptionMarginBottom
		{
			get
			{
				return 8;
			}
		}

		/// <summary>
		/// Настройка отступов для текста на ячейке продукта
		/// </summary>
		public static float ListItemCaptionMarginLeft
		{
			get
			{
				return 2;
			}
		}
	
		/// <summary>
		/// Настройка отступов для текста на ячейке продукта
		/// </summary>
		public static float ListItemCaptionMarginRight
		{
			get
			{
				return 2;
			}
		}
	
		/// <summary>
		/// Настройка ширины фона текста на ячейке продукта
		/// -1: match_parent, -2: wrap_content, >= 0 фиксированное значение
		/// </summary>
		public static float ListItemCaptionWidth
		{
			// Uses the Android layout size codes: -1 means match_parent and -2 means wrap_content.
			// Any value of 0 or more is a fixed width. Other negative values fall outside the
			// range listed above.
			get
			{
				return -2;
			}
		}

		/// <summary>
		/// Закругленость углов для фона текста на ячейке продукта
		/// </summary>
		public static float ListItemCaptionRound
		{
			get
			{
				return 10;
			}
		}

		public static string ListItemCaptionRoundType
		{
			get
			{
				return "all";
			}
		}

		/// <summary>
		/// Заголовок категории в верхнем регистре.
		/// </summary>
		public static bool CategoryTextUpper
		{
			get
			{
				return true;
			}
		}

		public static float ListItemGroupMarginLeft
		{
			get
			{
				return 15;
			}
		}

		public static float ListItemGroupMarginRight
		{
			get
			{
				return 15;
			}
		}

		public static float ListItemGroupMarginTop
		{
			get
			{
				return 15;
			}
		}

		public static float ListItemGroupMarginBottom
		{
			get
			{
				return 15;
			}
		}

		public static string ListItemGroupPhotoRoundType
		{
			get
			{
				return "all";
			}
		}

		/// <summary>
		/// Закругление картинки в форме плитки на углах.
		/// </summary>
		public static float ListItemGroupPhotoRound
		{
			get
			{
				return 15;
			}
		}
	
		/// <summary>
		/// Как мы будем обрезать картинку в форме плитки для заказов
		/// </summary>
		public static bool ListItemGroupPhotoCenterCrop
		{
			get
			{
				return true;
			}
		}

		/// <summary>
		/// Настройка отступов кнопки плитки продукта
		/// </summary>
		public static float ListItemMarginLeft
		{
			get
			{
				return 12;
			}
		}

		/// <summary>
		/// Настройка отступов кнопки плитки продукта
		/// </summary>
		public static float ListItemMarginRight
		{
			get
			{
				return 12;
			}
		}

		/// <summary>
		/// Настройка отступов кнопки плитки продукта
		/// </summary>
		public static float ListItemMarginTop
		{
			get
			{
				return 8;
			}
		}

		/// <summary>
		/// Настройка отступов кнопки плитки продукта
		/// </summary>
		public static float ListItemMarginBottom
		{
			get
			{
				return 8;
			}
		}

		/// <summary>
		/// Настройка отступов для плитки продукта
		/// </summary>
		public static float ListItemPaddingTop
		{
			get
			{
				return 12;
			}
		}

		/// <summary>
		/// Настройка отступов для плитки продукта
		/// </summary>
		public static float ListItemPaddingLeft
		{
			get
			{
				return 12;
			}
		}

		/// <summary>
		/// Настройка отступов для плитки продукта
		/// </summary>
		public static float ListItemPaddingRight
		{
			get
			{
				return 12;
			}
		}

		/// <summary>
		/// Настройка отступов для плитки продукта
		/// </summary>
		public static float ListItemPaddingBottom
		{
			get
			{
				return 12;
			}
		}

		/// <summary>
		/// Настройка угла заливки фона для плитки продукта в форме плитки для заказов
		/// </summary>
		public static int ListItemBGAngle
		{
			get
			{
				return 0;
			}
		}
	
		/// <summary>
		/// Линия границ формы плитки продукта
		/// </summary>
		public static float ListItemStrokeWidth
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// Высота элемента в форме плитки
		/// </summary>
		public static float ListItemHeight
		{
			get
			{
				// The tile height of 88 is smaller than the 112 photo size plus its 8 + 8 margins.
				// Check both values together when changing either one.
				return 88;
			}
		}

		/// <summary>
		/// Закругление углов фона заливки для плитки продукта в форме плитки для заказов
		/// </summary>
		public static float ListItemRound
		{
			get
			{
				return 15;
			}
		}

		/// <summary>
		/// Показывать ли линии разделения в спискe в форме плитки для заказов
		/// </summary>
		public static bool ListItemSeparatorShow
		{
			get
			{
				return true;
			}
		}
	
		/// <summary>
		/// Фотография: на всю ширину экрана
		/// </summary>
		public static bool ListItemPhotoWidthFullScreen
		{
			get
			{
				// When true, the photo spans the full screen width instead of the fixed
				// ListItemPhotoWidth.
				return false;
			}
		}

		/// <summary>
		/// Ширина пикчи в форме плитки для заказов
		/// </summary>
		public static float ListItemPhotoWidth
		{
			get
			{
				return 112;
			}
		}
	
		/// <summary>
		/// Высота пикчи в форме плитки для заказов
		/// </summary>
		public static float ListItemPhotoHeight
		{
			get
			{
				return 112;
			}
		}
	
		/// <summary>
		/// Соотношения для пикчи в списке форме плитки для заказов
		/// </summary>
		public static float ListItemPhotoAspect
		{
			get
			{
				// A ratio, not a size. With 1 the picture is square, which agrees with the equal
				// ListItemPhotoWidth and ListItemPhotoHeight of 112.
				return 1;
			}
		}
		
		/// <summary>
		/// Верхний отступ пикчи
		/// </summary>
		public static float ListItemPhotoMarginTop
		{
			get
			{
				return 8;
			}
		}

		/// <summary>
		/// Левый отступ
		/// </summary>
		public static float ListItemPhotoMarginLeft
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// Правый отступ
		/// </summary>
		public static float ListItemPhotoMarginRight
		{
			get
			{
				return 8;
			}
		}

		/// <summary>
		/// Нижний 
		/// </summary>
		public static float ListItemPhotoMarginBottom
		{
			get
			{
				return 8;
			}
		}

		/// <summary>
		/// Закругление углов пикчи в форме плитки для заказов
		/// </summary>
		public static float ListItemPhotoRound
		{
			get
			{
				return 15;
			}
		}

		/// <summary>
		/// Углы пикчи в форме плитки для заказов
		/// </summary>
		public static string ListItemPhotoRoundType
		{
			get
			{
				return "all";
			}
		}

		/// <summary>
		/// Как мы будем обрезать картинку в форме плитки для заказов
		/// </summary>
		public static bool ListItemPhotoCenterCrop
		{
			get
			{
				return true;
			}
		}

		/// <summary>
		/// Размер акции в форме плитки оформления заказа.
		/// </summary>
		public static float ListItemStickerSize
		{
			get
			{
				return 20;
			}
		}

		/// <summary>
		/// Отображение акционного текста горизонтально.
		/// right/left
		/// </summary>
		public static string ListItemStickerHorizontalAlign
		{
			get
			{
				// Only right or left are listed for stickers.
				return "right";
			}
		}

		/// <summary>
		/// Отображение акционного текста вертикально.
		/// top/bottom
		/// </summary>
		public static string ListItemStickerVerticalAlign
		{
			get
			{
				// Only top or bottom are listed for stickers; there is no middle option.
				return "top";
			}
		}

		/// <summary>
		/// Верхний отступ стикера в форме плитки оформления заказа.
		/// </summary>
		public static float ListItemStickerMarginTop
		{
			get
			{
				return 8;
			}
		}

		/// <summary>
		/// Левый отступ стикера в форме плитки оформления заказа.
		/// </summary>
		public static float ListItemStickerMarginLeft
		{
			get
			{
				return 8;
			}
		}

		/// <summary>
		/// Правый отступ стикера в форме плитки оформления заказа.
		/// </summary>
		public static float ListItemStickerMarginRight
		{
			get
			{
				return 8;
			}
		}

		/// <summary>
		/// Нижний отступ стикера в форме плитки оформления заказа.
		/// </summary>
		public static float ListItemStickerMarginBottom
		{
			get
			{
				return 8;
			}
		}

		public static float ProductCategoryTextSize
		{
			get
			{
				return 10;
			}
		}

		/// <summary>
		/// Шрифт для категорий продукта
		/// font1: DejaVu Sans, font2: PT Sans, font3: Ubuntu, font4: Trebuchet MS
		/// </summary>
		public static string ProductCategoryTextFont
		{
			get
			{
				return "font1";
			}
		}
		
		/// <summary>
		/// Жирность текста для категорий продукта
		/// font1: DejaVu Sans Bold, font2: PT Sans Bold, font3: Ubuntu Bold, font4: Trebuchet MS Bold
		/// </summary>
		public static bool ProductCategoryTextBold
		{
			get
			{
				return true;
			}
		}

		/// <summary>
		/// Как мы будем выводить текст для категорий продукта
		/// </summary>
		public static bool ProductCategoryTextUpper
		{
			get
			{
				return true;
			}
		}

		/// <summary>
		/// Закругление углов фона категории продукта в форме плитки для заказов
		/// </summary>
		public static float ProductCategoryRound
		{
			get
			{
				return 10;
			}
		}
	
		/// <summary>
		/// Как мы будем выводить текст для категорий продукта в форме плитке
		/// </summary>
		public static string ProductCategoryAlignHorizontal
		{
			get
			{
				return "left";
			}
		}

		public static string ProductTextFont
		{
			get
			{
				return "font1";
			}
		}

		public static bool ProductTextBold
		{
			get
			{
				return true;
			}
		}

		public static float FontSizeListItemName
		{
			get
			{
				return 15;
			}
		}

		public static bool ProductTextUpper
		{
			get
			{
				return false;
			}
		}

		public static int ProductTextMaxLines
		{
			get
			{
				return 0;
			}
		}

		public static float FontSizeListItemDesc
		{
			get
			{
				return 13;
			}
		}
	
		/// <summary>
		/// Угол заливки фона плитки оформления заказа.
		/// </summary>
		public static int ButtonListCellBGAngle
		{
			// Gradient direction for the button cell background; 180 matches ButtonBGAngle and
			// ButtonOnTitleBGAngle.
			get
			{
				return 180;
			}
		}

		/// <summary>
		/// Текст в ячейках плитки оформления заказа.
		/// </summary>
		public static bool ButtonListCellTextBold
		{
			get
			{
				return true;
			}
		}

		public static float ButtonListCellStrokeWidth
		{
			get
			{
				return 0;
			}
		}
	
		public static bool WeightVisible
		{
			get
			{
				return true;
			}
		}

		public static bool WeightTextBold
		{
			get
			{
				return false;
			}
		}

		public static string PriceTextFont
		{
			get
			{
				return "font1";
			}
		}

		public static bool PriceTextBold
		{
			get
			{
				return true;
			}
		}

		public static float FontSizeListItemPrice
		{
			get
			{
				return 13;
			}
		}

		public static float FontSizeButtonListCell
		{
			get
			{
				return 11;
			}
		}
	
		public static float FontSizeButtonPriceListCell
		{
			get
			{
				return 13;
			}
		}

		public static float ButtonListCellSelectStrokeWidth
		{
			get
			{
				return 0;
			}
		}

		public static float ButtonListCellVerticalPadding
		{
			get
			{
				return 5;
			}
		}
	
		public static float ButtonListCellHorizontalPadding
		{
			get
			{
				return 7;
			}
		}
	
		/// <summary>
		/// Размер шрифта для модификаторов для плиток заказа.
		/// </summary>
		public static float FontSizeListItemMod
		{
			get
			{
				return 10;
			}
		}
	
		/// <summary>
		/// Показывать/Скрывать цену категории с фокусированной вкладкой.
		/// </summary>
		public static bool ProductListFooterByCategoryFoodVisible
		{
			get
			{
				return false;
			}
		}

		/// <summary>
		/// Угол заливки фона формы заказа.
		/// </summary>
		public static int FormBGAngle
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// Угол заливки фона кнопки.
		/// </summary>
		public static int ButtonBGAngle
		{
			get
			{
				return 180;
			}
		}

		/// <summary>
		/// Закругление углов кнопки.
		/// </summary>
		public static float ButtonRound
		{
			get
			{
				return 12;
			}
		}

		/// <summary>
		/// Линия границ для кнопки.
		/// </summary>
		public static float ButtonStrokeWidth
		{
			get
			{
				return 0;
			}
		}

		public static float ButtonSelectStrokeWidth
		{
			get
			{
				return 0;
			}
		}
	
		/// <summary>
		/// Угол заливки фона кнопки заголовка.
		/// </summary>
		public static int ButtonOnTitleBGAngle
		{
			get
			{
				return 180;
			}
		}

		/// <summary>
		/// Линия границ для кнопки заголовка.
		/// </summary>
		public static float ButtonOnTitleStrokeWidth
		{
			get
			{
				return 0;
			}
		}
	
		/// <summary>
		/// Линия границ для кнопки заголовка выделения.
		/// </summary>
		public static float ButtonOnTitleSelectStrokeWidth
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// Закругление углов кнопки переключателя.
		/// </summary>
		public static float ButtonSwitcherRound
		{
			get
			{
				return 10;
			}
		}

		public static float ButtonSwitcherBGRound
		{
			get
			{
				return 12.8f;
			}
		}
	
		/// <summary>
		/// Высота кнопки переключателя.
		/// </summary>
		public static float ButtonSwitcherHeight
		{
			get
			{
				return 26;
			}
		}
	
		public static float ProductFullImageMaxHeightAspect
		{
			get
			{
				// A ratio relative to the image width. With 1 the full product image is at most as
				// tall as it is wide.
				return 1;
			}
		}
	
		/// <summary>
		/// Как мы будем обрезать картинку продукта
		/// </summary>
		public static bool ProductPhotoCenterCrop
		{
			get
			{
				return true;
			}
		}
	
		public static float ProductOnCardTextSize
		{
			get
			{
				return 16;
			}
		}
	
		public static bool ProductOnCardTextBold
		{
			get
			{
				return true;
			}
		}

		public static float PriceOnCardTextSize
		{
			get
			{
				return 20;
			}
		}

		/// <summary>
		/// Весовой товар, выделять жирным.
		/// </summary>
		public static bool WeightOnCardTextBold
		{
			get
			{
				return false;
			}
		}

		/// <summary>
		/// Скрывать/Не скрывать поле подбора пищи
		/// </summary>
		public static bool ViewFoodIsHidden
		{
			get
			{
				return false;
			}
		}

		public static bool PhotoFullscreenDisable
		{
			get
			{
				return false;
			}
		}

		/// <summary>
		/// Закругление углов полей.
		/// </summary>
		public static float EditRound
		{
			get
			{
				return 10;
			}
		}

		/// <summary>
		/// Линия границ полей.
		/// </summary>
		public static float EditStrokeWidth
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// Угол заливки фона поиска.
		/// </summary>
		public static int SearchBGAngle
		{
			// Gradient direction for the search field background, on the same degree scale as the
			// other *BGAngle values.
			get
			{
				return 270;
			}
		}

		/// <summary>
		/// Закругление углов поиска.
		/// </summary>
		public static float SearchRound
		{
			get
			{
				return 10;
			}
		}

		/// <summary>
		/// Линия границ для поиска.
		/// </summary>
		public static float SearchStrokeWidth
		{
			get
			{
				return 0;
			}
		}

		public static bool FieldCaptionTextBold
		{
			get
			{
				return false;
			}
		}

		public static bool FieldCaptionTextUpper
		{
			get
			{
				return true;
			}
		}

		public static float FieldCaptionTextFontSize
		{
			get
			{
				return 13;
			}
		}

		/// <summary>
		/// Закругление углов фона заголовка поля.
		/// </summary>
		public static float FieldCaptionRound
		{
			get
			{
				return 10;
			}
		}

		public static float FieldCaptionPaddingHorizontal
		{
			get
			{
				return 5;
			}
		}

		public static float FieldCaptionPaddingVertical
		{
			get
			{
				return 5;
			}
		}

		/// <summary>
		/// Показывать ли сумму корзины
		/// </summary>
		public static bool BasketCountFooterVisible
		{
			get
			{
				// Controls the basket sum shown in the footer; the sum shown elsewhere follows its
				// own settings.
				return false;
			}
		}

		public static bool StartActivityStatusBarTextLight
		{
			get
			{
				return false;
			}
		}

		public static bool StatusBarTextLight
		{
			get
			{
				return false;
			}
		}

		/// <summary>
		/// List of external servers
		/// </summary>
		public static ConfigExternal External
		{
			// Each read calls AppSettings.GetConfigExternal again, and nothing is cached here.
			// Callers that read External several times get whatever is stored at the moment of
			// each call. Copy it to a local to work with one consistent value.
			get
			{
				return AppSettings.GetConfigExternal ();
			}
			// Writes go straight through to AppSettings and are stored there, not in this struct.
			// Any later read of External returns what AppSettings gives back, so it will see this
			// change.
			set
			{
				AppSettings.UpdateConfigExternal (value);
			}
		}
	}
}
