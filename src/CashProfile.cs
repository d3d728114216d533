/*
 * Keeps the cash-desk configuration in one process-wide instance, built on a typed
 * CashProfileDataSet. Each LoadSettings overload starts a fresh data set, merges the local profile
 * tables (or a data set passed in) and picks the current local row. It then loads the server-side
 * data: sales area, firm, loyalty club, currency, the chosen cash profile with its colors,
 * parameters, hot keys, system-log rules, halls and places. These feed the helper objects and the
 * static Money settings. Most properties read or write the current local row, so a load or
 * AddNewProfile must come first. The profile-editing methods change rows only in memory until
 * SaveSettings writes the local tables back.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Security.Cryptography;
using System.Text;
using QuaneRen.Globals;
using QuaneRen.Globals.Units;
using QuaneRen.MP2003.DataProviders;
using QuaneRen.MP2003.CashDesk.Globals;
using QuaneRen.MP2003;
using QuaneRen.MP2003.CashDesk.Globals.Exceptions;
using QuaneRen.MP2003.Globals;
using QuaneRen.MP2003.Globals.CashDesk;
using QuaneRen.Devices.Printers;
using QuaneRen.Devices;

namespace QuaneRen.MP2003.CashDesk.Globals
{
	/// <summary>
	/// Представляет конфигурация профиля кассы
	/// </summary>
	public sealed partial class CashProfile
	{
	    public bool IsRunLicensePks { get; set; }

	    public bool IsSuncLockNewData { get; set; }

		#region Класс CashParameters описывает параметры которые могут быть разными в разных районах
		public partial class CashParameters
		{
			#region Переменные класса
			/// <summary>
			/// LoadOnlineProfile passes CASHPROFILEPVG, CASHPROFILESPVG and CASHPROFILEBPVG to Init
			/// in this order, then the cash profile id and the SAREA row. That row is null when no
			/// sales area was loaded.
			/// </summary>
			private CashProfileDataSet.CASHPROFILEPVGDataTable iPvgTable;
			private CashProfileDataSet.CASHPROFILESPVGDataTable sPvgTable;
			private CashProfileDataSet.CASHPROFILEBPVGDataTable bPvgTable;
			private CashProfileDataSet.SAREARow sareaRow;
			private int cashProfileId;
			private object warrantyTemplate;
			private object avansOutTemplate;
		    private readonly List<int> _currencyPer10 = new List<int>();
		    private readonly List<int> _currencyPer100 = new List<int>();
			#endregion
			#region Конструктор
			/// <summary>
			/// Internal, so only this assembly can create one; CashProfile makes a single instance
			/// in its field initializer and re-initializes it on each online load.
			/// </summary>
			internal CashParameters()
			{}
			#endregion
		}
		#endregion
		#region Свойства
		/// <summary>
		/// Like most properties below, this one reads through currentProfile. Before a load, or
		/// after DeleteProfile has removed the last profile, that field is null and access throws
		/// NullReferenceException.
		/// </summary>
		public int CashDeskId
		{
			get
			{
				return this.currentProfile.CASHDESKID;
			}
			set
			{
				this.currentProfile.CASHDESKID = value;
			}
		}

		public string CashDeskName
		{
			get
			{
				return this.currentProfile.CASHDESKNAME;
			}
			set
			{
				this.currentProfile.CASHDESKNAME = value;
			}
		}

		public string DataServerPath
		{
			get
			{
				return this.currentProfile.DATASERVERNAME;
			}
			set
			{
				this.currentProfile.DATASERVERNAME = value;
			}
		}

		/// <summary>
		/// Принимает и возвращает признак "Учебный режим"
		/// </summary>
		public bool IsTrainingMode
		{
			get
			{
				// The column holds 1 or 0. Any value other than 1, even 2, reads as false.
				return this.currentProfile.TRAININGMODE == 1;
			}
			set
			{
				this.currentProfile.TRAININGMODE = (short) (value ? 1 : 0);
			}
		}

		/// <summary>
		/// Возвращает имя и идентификатор профиля кассы
		/// </summary>
		public ProfileNameId[] Profiles
		{
			get
			{
				// Rows marked Deleted stay in the table until the changes are written, and reading
				// their fields throws, so they are skipped here and in every other loop over
				// LOCALCASHPROFILE.
				ArrayList pList = new ArrayList();
				foreach (CashProfileDataSet.LOCALCASHPROFILERow profileRow in profileData.LOCALCASHPROFILE)
				{
					if (profileRow.RowState != DataRowState.Deleted)
					{
						pList.Add(new ProfileNameId(profileRow.LOCALCASHPROFILENAME, profileRow.LOCALCASHPROFILEID));
					}
				}
				return (ProfileNameId[])pList.ToArray(typeof(ProfileNameId));
			}
		}
		/// <summary>
		/// Принимает и возвращает идентификатор текущего участка
		/// </summary>
		public int SareaId
		{
			get
			{
				return this.currentProfile.SAREAID;
			}
			set
			{
				this.currentProfile.SAREAID = value;
			}
		}

        /// <summary>
        /// Stays null until LoadOnlineProfile finds a currency through the sales area, firm or
        /// loyalty club. It is never set when the sales area is ignored, and a later load does not
        /// clear it.
        /// </summary>
        public int? CurrencyId
        {
            get
            {
                return currencyId;
            }
        }

        /// <summary>
        /// Starts as an empty string and changes only when the chosen currency id matches a loaded
        /// CURRENCY row.
        /// </summary>
        public string CurrencyName
        {
            get
            {
                return currencyName;
            }
        }  

        /// <summary>
        /// Set together with LoyaltyClubName, and only when the sales area's firm points to a
        /// non-deleted loyalty club.
        /// </summary>
        public int? LoyaltyClubId
        {
            get
            {
                return this.loyaltyClubId;
            }
        }

        public string LoyaltyClubName
        {
            get
            {
                return this.loyaltyClubName;
            }
        }
        public int? BonusAccountTypeId
        {
            get
            {
                return this.bonusAccountTypeId;
            }
        }
        /// <summary>
        /// Both account type ids come from the same loyalty club row and stay null without one.
        /// </summary>
        public int? AccumAccountTypeId
        {
            get
            {
                return this.accumAccountTypeId;
            }
        } 
		/// <summary>
		/// Возвращает и принимает имя текущего локального профиля кассы
		/// </summary>
		public string ProfileName
		{
			get
			{
				return this.currentProfile.LOCALCASHPROFILENAME;
			}
			set
			{
				this.currentProfile.LOCALCASHPROFILENAME = value;
			}
		}
        #region GUIParam
        /// <summary>
        /// Returns a constant string and does not read the GUINAME column that
        /// OnlineProfileLocalValue uses.
        /// </summary>
        public string GUIName
        {
            get
            {
                return "5D8ACA8C-25FB-4b5e-B05C-A1BB58331FD6";
            }
        }
        
        public OnlineProfile OnlineProfileLocalValue
		{
			get
			{
                // The GUINAME column holds the chosen online profile id as text. Text that will
                // not parse becomes -1, the id of the default entry that LoadLocalProfile puts
                // first in the list. Example: GUINAME "7" with profiles -1, 5, 7 returns the entry
                // with id 7; GUINAME "abc" returns the -1 default.
                int guiName;
                if (!int.TryParse(this.currentProfile.GUINAME, out guiName))
                {
                    guiName = -1;
                }
                foreach (var profile in this.OnlineProfiles)
			    {
                    if (guiName == profile.ProfileId) return profile;             		    
			    }
                // When the stored id matches nothing, the first list entry is returned. After a
                // local load that is the -1 default. A fresh default object is made only when the
                // list is still empty.
                if (OnlineProfiles.Length > 0) return OnlineProfiles[0];
                return new OnlineProfile(CashDeskGlobalsStings.GetString((int)Message.Info.DefaultOnlineProfileDescription), -1);
			}
			set
			{
                // Stores only the id as text. The next read looks it up again in OnlineProfiles,
                // so an id missing from the list falls back to the first entry.
                this.currentProfile.GUINAME = value.ProfileId.ToString();
			}
		}

		public OnlineProfile[] OnlineProfiles
		{
			get
			{
				// Returns a new array each time, so callers cannot add to or remove from the
				// internal list.
				return onlineProfiles.ToArray();
			}
		}
		/// <summary>
		/// Возвращает признак загруженности данных локального профиля
		/// </summary>
		public bool IsLocalProfileInit
		{
			get
			{
				// True once a LoadSettings call has created the data set, or AddNewProfile has. A
				// failed local load sets profileData back to null, so this turns false again.
				return this.profileData != null;
			}
		}
		/// <summary>
		/// Возвращает признак загруженности данных профиля
		/// </summary>
		public bool IsOnlineProfileLoad
		{
			get
			{
				// Set to true only as the last step of a successful LoadOnlineProfile and never
				// reset, so a later failed load leaves it true.
				return this.isOnlineProfileLoad;
			}
		}
		/// <summary>
		/// Возвращает идентификатор текущего локального профиля
		/// </summary>
		public int ProfileId
		{
			get
			{
				// -1 stands for "no current profile", so this property, unlike the others, is safe
				// to read before loading.
				if (currentProfile == null)
				{
					return -1;
				}
				return currentProfile.LOCALCASHPROFILEID;
			}
		}
		/// <summary>
		/// Принимает и возвращает признак "Выключить компьютер при закрытии оболочки"
		/// </summary>
		public bool ShotDownComp
		{
			get
			{
				// Same 1/0 short encoding as TRAININGMODE.
				return this.currentProfile.SHOTDOWNCOMP == 1;
			}
			set
			{
                this.currentProfile.SHOTDOWNCOMP = (short)(value ? 1 : 0);
			}
		}
		/// <summary>
		/// Возвращает конфигурация оборудования для профиля кассы
		/// </summary>
		public DevicesProfile Devices
		{
			// Rebuilt by SetActiveProfile for the chosen local row; null when no profile is
			// current.
			get
			{
				return this.devices;
			}
		}
		/// <summary>
		/// Возвращает конфигурацию подсистем для профиля кассы
		/// </summary>
		public SubsystemsProfile Subsystems
		{
			get
			{
				return this.subsystems;
			}
		}
		/// <summary>
		/// Возвращает массив цветов кассового интерфейса
		/// </summary>
		public CashColor Colors
		{
			get
			{
				return this.colors;
			}
		}
		/// <summary>
		/// Возвращает массив "горячих" клавиш кассового интерфейса
		/// </summary>
		public CashFastKey CashFastKeys
		{
			get
			{
				return this.fastKeys;
			}
		}
        public CashierInfo Cashier
		{
			get
			{
				return this.cashier;
			}
		}
        public CashParameters Parameters
        {
            get
            {
                return this.parameters;
            }
        }
		/// <summary>
		/// Возвращает идентификатор расширения кассы
		/// </summary>
		public int CashDescExtId
		{
			get
			{
                // A null CASHDESKEXTID column reads as 0, so 0 cannot be told apart from "not
                // set".
                if (currentProfile.IsCASHDESKEXTIDNull())
                {
                    return 0;
                }
                return currentProfile.CASHDESKEXTID;
			}
            set
            {
                currentProfile.CASHDESKEXTID = value;
            }
		}

        public PrinterFeatures PrinterFeatures { get { return _printerFeatures; } set { _printerFeatures = value; } }
        public List<PrinterCurrency> PrinterCurrency
        {
            get { return _printerCurrency; }
            set
            {
                // More than six currencies throws before the list is touched. Otherwise the items
                // are copied into the existing list, so a list got earlier from the getter sees
                // the new contents. A null value throws NullReferenceException.
                if (value.Count > 6)
                    throw new MPDomainException("Поддерживается до 6 валют!");
                _printerCurrency.Clear();
                _printerCurrency.AddRange(value);
            }
        }
		/// <summary>
		/// Возвращает конфигурацию залов магазина для профиля кассы
		/// </summary>
		public HallManager HallProfile
		{
			get
			{
				return this.hallProfile;
			}
		}
        /// <summary>
        /// Records the flag given to the last LoadSettings call; while it is true no sales area,
        /// loyalty club, currency or halls were loaded.
        /// </summary>
        public bool IgnoreSarea
        {
            get
            {
                return this.ignoreSarea;
            }
        }
        /// <summary>
        /// Read from file settings only when the local profile comes from the database, not from a
        /// passed data set. SaveSettings writes it back.
        /// </summary>
        public int SelfServicePlaceId
        {
            get
            {
                return this.selfServicePlaceId;
            }
            set
            {
                this.selfServicePlaceId = value;
            }
        }        
        public int SelfServiceHallId
        {
            get
            {
                return this.selfServiceHallId;
            }
            set
            {
                this.selfServiceHallId = value;
            }
        }
        #endregion
		#endregion
		#region Методы
		/// <summary>
		/// Загрузка настроек локального и удалённого профиля.
		/// </summary>
		/// <param name="dataBase">Ссцылка на базу данных</param>
		public void LoadSettings(IMPDataBase dataBase)
		{
			// Same as passing ignoreSarea false: the sales area of the active local profile is
			// loaded.
			LoadSettings(dataBase, false);
		}
		/// <summary>
		/// Загрузка настроек локальной и удаленной конфигурации кассы.
		/// </summary>
		/// <param name="dataBase">Объект для работы с БД</param>
		/// <param name="ignoreSarea">Флаг - игнорировать участок</param>
		public void LoadSettings(IMPDataBase dataBase, bool ignoreSarea)
		{
            // A new empty data set replaces the old one, so rows merged by an earlier load are
            // gone before the new queries run.
            this.ignoreSarea = ignoreSarea;
            //-загружаем локальные настройки
            this.profileData = new CashProfileDataSet();
            this.localDataBase = dataBase;
            // A null profile id makes SetActiveProfile pick the row flagged ISACTIVE = 1. That
            // row's SAREAID then selects the sales area unless it is ignored, and halls are always
            // loaded in this overload.
            LoadLocalProfile(dataBase, null, null);

            //-находим активную запись в таблице настроек
            //-загружаем удалённые настройки для активной записи
            LoadOnlineProfile(dataBase, ignoreSarea ? null : (int?)currentProfile.SAREAID, true);
		}
		/// <summary>
		/// Загрузка настроек локального и удалённого профиля.
		/// </summary>
		/// <param name="dataBase">Ссцылка на базу данных</param>
		/// <param name="localProfileId">Идентификатор настроек, которые необходимо загрузить</param>
		public void LoadSettings(IMPDataBase dataBase, int localProfileId)
		{
			// Chooses the profile by id instead of the ISACTIVE flag, with the sales area taken
			// into account.
			LoadSettings(dataBase, localProfileId, false);
		}
		/// <summary>
		/// Загружает параметры кассового места по идентификатору профиля
		/// </summary>
		/// <param name="dataBase">Объект для работы с БД</param>
		/// <param name="localProfileId">Идентификатор профиля</param>
		/// <param name="ignoreSarea">Флаг - игнорировать участок</param>
		public void LoadSettings(IMPDataBase dataBase, int localProfileId, bool ignoreSarea)
		{
            // Halls are loaded unless the sales area is ignored.
            LoadSettings(dataBase, null, localProfileId, ignoreSarea, true);
		}
		/// <summary>
		/// Загрузка настроек локального и удалённого профиля.
		/// </summary>
		/// <param name="dataBase">Ссцылка на базу данных</param>
        /// <param name="cashProfileDataSet">Локальный профиль</param>
		/// <param name="localProfileId">Идентификатор настроек, которые необходимо загрузить</param>
        public void LoadSettings(IMPDataBase dataBase, CashProfileDataSet cashProfileDataSet, int localProfileId)
        {
            // Local rows come from the passed data set rather than from the local database tables;
            // sales area and halls are loaded.
            LoadSettings(dataBase, cashProfileDataSet, localProfileId, ignoreSarea: false, loadHall: true);
        }
        /// <summary>
        /// The profile is chosen by localProfileId. An id that no non-deleted row has makes
        /// SetActiveProfile throw. With loadHall false no HALL query runs, and so no PLACE query
        /// either.
        /// </summary>
        public void LoadSettings(IMPDataBase dataBase, CashProfileDataSet cashProfileDataSet, int localProfileId, bool ignoreSarea, bool loadHall)
        {
            this.ignoreSarea = ignoreSarea;
            //-загружаем локальные настройки
            this.profileData = new CashProfileDataSet();
            this.localDataBase = dataBase;
            // SetActiveProfile runs inside this call, so currentProfile is set before SAREAID is
            // read on the next step.
            LoadLocalProfile(dataBase, cashProfileDataSet, localProfileId);
            //-загружаем удалённые настройки
            LoadOnlineProfile(dataBase, ignoreSarea ? null : (int?)currentProfile.SAREAID, loadHall);
        }
		/// <summary>
		/// Фиксирует внесённые изменения в локальные настойки.
		/// </summary>
		public void SaveSettings()
		{
			try
			{
				// The stored local tables are cleared and then written back from profileData. The
				// profile table is cleared last and written first.
				localDataBase.ClearDir(profileData.LOCALCASHSYSTYPE, true);
				localDataBase.ClearDir(profileData.LOCALCASHDEVICEPARAM, true);
				localDataBase.ClearDir(profileData.LOCALCASHDEVICE, true);
				localDataBase.ClearDir(profileData.LOCALCASHPROFILE, true);
				localDataBase.UpdateDir(profileData.LOCALCASHPROFILE);
				localDataBase.UpdateDir(profileData.LOCALCASHDEVICE);
				localDataBase.UpdateDir(profileData.LOCALCASHSYSTYPE);
				localDataBase.UpdateDir(profileData.LOCALCASHDEVICEPARAM);

                // The self-service ids go to file settings, not to the database; LoadLocalProfile
                // reads them with a default of 0.
                FileSettings.SetParameter("SelfServicePlaceId", SelfServicePlaceId);
                FileSettings.SetParameter("SelfServiceHallId", SelfServiceHallId);

                // The log context gets the saved sales area and desk ids only when both it and a
                // current profile exist; otherwise the save goes on without it.
                if (MPLogInfoHolder.LogParam != null && currentProfile != null)
                {
                    MPLogInfoHolder.LogParam.SAreaID = SareaId;
                    MPLogInfoHolder.LogParam.SystemID = CashDeskId;
                }
			}
			catch(MPException ex)
			{
				Log.Write(ex, this);
				// Only MPException is wrapped into a SaveLocalProfile error after logging; other
				// exception types pass through unchanged.
				throw new MPProfileException(CashDeskGlobalsStings.GetString((int)Message.Error.SaveLocalProfile), ex, MPProfileException.ProfileExceptionType.SaveLocalProfile);
			}
		}

		/// <summary>
		/// Загружает локальные параметры
		/// </summary>
		/// <param name="dataBase">Объект для работы с БД</param>
        /// <param name="cashProfileDataSet">Локальный профиль</param>
		/// <param name="profileId">Идентификатор профиля</param>
        private void LoadLocalProfile(IMPDataBase dataBase, CashProfileDataSet cashProfileDataSet, int? profileId)
		{
			// Merges use preserveChanges false and MissingSchemaAction.Ignore, so tables and
			// columns unknown to CashProfileDataSet are dropped. A passed data set replaces the
			// four local tables, and only CASHPROFILE is still read from the database.
			try
			{
                //загрузка переданного профиля
                if (cashProfileDataSet != null)
                {
                    profileData.Merge(cashProfileDataSet, false, MissingSchemaAction.Ignore);
                    profileData.Merge(dataBase.GetDir(Const.Tables.CashProfile.TableName), false, MissingSchemaAction.Ignore);
                }
                else
                {
                    //-формируем локальные настройки
                    profileData.Merge(dataBase.GetDir(Const.Tables.LocalCashProfile.TableName), false, MissingSchemaAction.Ignore);
                    profileData.Merge(dataBase.GetDir(Const.Tables.LocalCashDevice.TableName), false, MissingSchemaAction.Ignore);
                    profileData.Merge(dataBase.GetDir(Const.Tables.LocalCashDeviceParam.TableName), false, MissingSchemaAction.Ignore);
                    profileData.Merge(dataBase.GetDir(Const.Tables.LocalCashSysType.TableName), false, MissingSchemaAction.Ignore);
                    profileData.Merge(dataBase.GetDir(Const.Tables.CashProfile.TableName), false, MissingSchemaAction.Ignore);

                    // Zero is the default when the settings file has no entry.
                    SelfServicePlaceId = FileSettings.GetInt("SelfServicePlaceId", 0);
                    SelfServiceHallId = FileSettings.GetInt("SelfServiceHallId", 0);
                }

                //-формируем список профайлов ценового мониторинга
                this.onlineProfiles.Clear();
                // The list always starts with a default entry with id -1, followed by each
                // CASHPROFILE row with DELFLAG 0. Example: rows (3, DELFLAG 0) and (4, DELFLAG 1)
                // give the list -1, 3.
                this.onlineProfiles.Add(new OnlineProfile(CashDeskGlobalsStings.GetString((int)Message.Info.DefaultOnlineProfileDescription), -1));
                foreach (CashProfileDataSet.CASHPROFILERow onlineProfileRow in profileData.CASHPROFILE)
                {
                    if (onlineProfileRow.DELFLAG == 0)
                    {
                        this.onlineProfiles.Add(new OnlineProfile(onlineProfileRow.CASHPROFILENAME, onlineProfileRow.CASHPROFILEID));
                    }
                }
                // CASHPROFILE is emptied after the list is built. LoadOnlineProfile can then test
                // Count == 0 and use CASHPROFILE[0] knowing that the only row is the one it loaded
                // itself.
                profileData.CASHPROFILE.Clear();
			}
			catch(MPException ex)
			{
				// Dropping the half-filled data set makes IsLocalProfileInit report false after
				// the failure.
				this.profileData = null;
				Log.Write(ex, this);
				throw new MPProfileException(CashDeskGlobalsStings.GetString((int)Message.Error.LoadLocalProfile), ex,  MPProfileException.ProfileExceptionType.LoadLocalProfile);
			}
			// Runs outside the try, so an MPProfileException from choosing the row reaches the
			// caller without the LoadLocalProfile wrapper.
			SetActiveProfile(profileId);
		}
		/// <summary>
		/// Загружает все параметры профиля кассы, которые могут меняться в онлайне
		/// </summary>
		/// <param name="dataBase">Объект для работы с БД</param>
		private void LoadOnlineProfile(IMPDataBase dataBase, int? sareaId, bool loadHall)
		{
			// Queries run in a fixed order because each one filters on ids from rows merged before
			// it. The sales area gives the firm, the firm gives the loyalty club, the cash profile
			// gives colors, parameters, keys and the system-log rules, the log profile gives its
			// events, and halls give places. Every query also requires DELFLAG = 0.
			try
			{
                DataTable sareaTable = null;
                // All non-deleted currencies are loaded, whether or not a sales area is used, so
                // the currency id chosen below can be matched to a name.
                profileData.Merge(dataBase.GetDir(SyncConst.Currency.TableName, String.Format("{0} = 0", SyncConst.DelFlagField)), false, MissingSchemaAction.Ignore);//валюты
                if (sareaId.HasValue)
                {
                    // A sales area that does not exist or is marked deleted throws at once, and
                    // nothing after this point is loaded.
                    sareaTable = dataBase.GetDir(Const.Tables.Sarea.TableName, String.Format("{0} = {1} AND {2} = 0", Const.Tables.Sarea.SareaId, sareaId, SyncConst.DelFlagField)); //участок
                    if (sareaTable.Rows.Count == 0)
                    {
                        throw new MPProfileException(CashDeskGlobalsStings.GetString((int)Message.Error.DataOnlineProfile), MPProfileException.ProfileExceptionType.DataOnlineProfile);
                    }
                    profileData.Merge(sareaTable, false, MissingSchemaAction.Ignore);
                    // SAREA[0] is the row just merged, because the data set was created empty in
                    // LoadSettings.
                    profileData.Merge(dataBase.GetDir(SyncConst.Firm.TableName,
                        String.Format("{0} = {1} AND {2} = 0", SyncConst.Firm.FirmID, profileData.SAREA[0].FIRMID, SyncConst.DelFlagField)),
                        false, MissingSchemaAction.Ignore);
                    // The loyalty club is queried only when the firm row exists and has a club id;
                    // otherwise LOYALTYCLUB stays empty and the club fields keep their earlier
                    // values.
                    if (profileData.FIRM.Count > 0 && !profileData.FIRM[0].IsLOYALTYCLUBIDNull())
                    {
                        profileData.Merge(dataBase.GetDir(SyncConst.LoyaltyClub.TableName,
                            String.Format("{0} = {1} AND {2} = 0", SyncConst.LoyaltyClub.LoyaltyClubID, profileData.FIRM[0].LOYALTYCLUBID, SyncConst.DelFlagField)),
                            false, MissingSchemaAction.Ignore);
                    }
                    if (profileData.LOYALTYCLUB.Count > 0)
                    {
                        loyaltyClubId = profileData.LOYALTYCLUB[0].LOYALTYCLUBID;
                        loyaltyClubName = profileData.LOYALTYCLUB[0].LOYALTYCLUBNAME;
                    }
                    // The currency comes from the sales area first, then the firm, then the
                    // loyalty club. Example: a sales area CURRENCYID that is null and a firm
                    // CURRENCYID of 3 give 3.
                    if (!profileData.SAREA[0].IsCURRENCYIDNull())
                    {
                        currencyId = profileData.SAREA[0].CURRENCYID;
                    }
                    else if (profileData.FIRM.Count > 0 && !profileData.FIRM[0].IsCURRENCYIDNull())
                    {
                        currencyId = profileData.FIRM[0].CURRENCYID;
                    }
                    else if (profileData.LOYALTYCLUB.Count > 0)
                    {
                        currencyId = profileData.LOYALTYCLUB[0].CURRENCYID;
                    }
                    if (currencyId != null)
                    {
                        // Money.CurrencyId and currencyName change only when the chosen id is
                        // among the non-deleted currencies; otherwise both keep their earlier
                        // values.
                        foreach (CashProfileDataSet.CURRENCYRow currencyRow in profileData.CURRENCY)
                        {
                            if (currencyRow.CURRENCYID == currencyId.Value)
                            {
                                currencyName = currencyRow.CURRENCYSNAME;
                                Money.CurrencyId = currencyId.Value;
                            }
                        }
                    }

                    if (profileData.LOYALTYCLUB.Count > 0)
                    {
                        accumAccountTypeId = profileData.LOYALTYCLUB[0].ACCUMACCOUNTTYPEID;
                        bonusAccountTypeId = profileData.LOYALTYCLUB[0].BONUSACCOUNTTYPEID;
                    }
                }
                //настройки кассы
				profileData.Merge(dataBase.GetDir(Const.Tables.CashProfile.TableName,
					String.Format("{0} = {1} AND {2} = 0", Const.Tables.CashProfile.CashProfileId, this.OnlineProfileLocalValue.ProfileId, SyncConst.DelFlagField)),
					false, MissingSchemaAction.Ignore);
                // The cash profile is first looked up by the online profile id stored in the local
                // row. If that finds nothing, which happens for the -1 default, the sales area's
                // own CASHPROFILEID is used. Without a sales area there is no fallback and the
                // load fails.
                if (profileData.CASHPROFILE.Count == 0)
                {               
                    if (sareaId.HasValue)
                    {
                        // sareaTable is non-null here, since sareaId.HasValue is what caused it to
                        // be loaded above.
                        profileData.Merge(dataBase.GetDir(Const.Tables.CashProfile.TableName,
                            String.Format("{0} = {1} AND {2} = 0", Const.Tables.CashProfile.CashProfileId, sareaTable.Rows[0][Const.Tables.Sarea.CashProfileId], SyncConst.DelFlagField)),
                            false, MissingSchemaAction.Ignore);
                    }
                    if (profileData.CASHPROFILE.Count == 0)
                    {
                        throw new MPProfileException(CashDeskGlobalsStings.GetString((int)Message.Error.DataOnlineProfile), MPProfileException.ProfileExceptionType.DataOnlineProfile);
                    }
                }
                //цвета
				profileData.Merge(dataBase.GetDir(Const.Tables.CashProfileColor.TableName,
					String.Format("{0} = {1} AND {2} = 0", Const.Tables.CashProfileColor.CashProfileId, profileData.CASHPROFILE[0].CASHPROFILEID, SyncConst.DelFlagField)),
					false, MissingSchemaAction.Ignore);
                //кассовые параметры
                profileData.Merge(dataBase.GetDir(Const.Tables.CashProfilePvg.TableName,
                        String.Format("{0} = {1} AND {2} = 0", Const.Tables.CashProfilePvg.CashProfileId, profileData.CASHPROFILE[0].CASHPROFILEID, SyncConst.DelFlagField)),
                        false, MissingSchemaAction.Ignore);
                //строковые кассовые параметры
                profileData.Merge(dataBase.GetDir(Const.Tables.CashProfileSPvg.TableName,
                        String.Format("{0} = {1} AND {2} = 0", Const.Tables.CashProfileSPvg.CashProfileId, profileData.CASHPROFILE[0].CASHPROFILEID, SyncConst.DelFlagField)),
                        false, MissingSchemaAction.Ignore);
                // Like the color, parameter and key queries around it, this one uses
                // CASHPROFILE[0].CASHPROFILEID, the only profile row present after the steps
                // above.
                profileData.Merge(dataBase.GetDir(Const.Tables.CashProfileBPvg.TableName,
                    String.Format("{0} = {1} AND {2} = 0", Const.Tables.CashProfileBPvg.CashProfileId, profileData.CASHPROFILE[0].CASHPROFILEID, SyncConst.DelFlagField)),
                        false, MissingSchemaAction.Ignore);
                //горячие клавиши
				profileData.Merge(dataBase.GetDir(Const.Tables.CashProfileKey.TableName,
                    String.Format("{0} = {1} AND {2} = 0", Const.Tables.CashProfileKey.CashProfileId, profileData.CASHPROFILE[0].CASHPROFILEID, SyncConst.DelFlagField)),
					false, MissingSchemaAction.Ignore);
				//Сис. журнал (настройки)
				if (!profileData.CASHPROFILE[0].IsSYSLOGPROFILEIDNull())
				{
					// Log settings are loaded only when the cash profile names a log profile.
					// Without one, SYSLOGPROFILE stays empty and NeedSysLogEvent logs every event.
					profileData.Merge(dataBase.GetDir(Const.Tables.SysLogProfile.TableName,
						String.Format("{0} = {1} AND {2} = 0", Const.Tables.SysLogProfile.SysLogProfileId, profileData.CASHPROFILE[0].SYSLOGPROFILEID, SyncConst.DelFlagField)),
						false, MissingSchemaAction.Ignore);
				}
				//Сис. журнал (события)
				if (profileData.SYSLOGPROFILE.Count > 0)
				{
					// Unlike the other calls, this Merge uses the default schema action of
					// DataSet.Merge, which adds columns not in the schema instead of dropping
					// them.
					profileData.Merge(dataBase.GetDir(Const.Tables.SysLogEvent.TableName,
						String.Format("{0} = {1} AND {2} = 0", Const.Tables.SysLogEvent.SysLogProfileId, profileData.SYSLOGPROFILE[0].SYSLOGPROFILEID, SyncConst.DelFlagField)));
				}
                //залы (шапки)
                if (sareaId.HasValue && loadHall)
                {
                    // Halls are read sorted by the hall sort key, and only when a sales area is
                    // used and loadHall is true.
                    profileData.Merge(dataBase.GetDir(Const.Tables.Hall.TableName,
                        String.Format("{0} = {1} AND {2} = 0", Const.Tables.Hall.SareaId, sareaId, SyncConst.DelFlagField), Const.Tables.Hall.HallSortKey, "", false),
                        false, MissingSchemaAction.Ignore);
                }


                //места
                foreach (CashProfileDataSet.HALLRow currentHall in profileData.HALL)
                {
                    // One PLACE query runs for each loaded hall.
                    profileData.Merge(dataBase.GetDir(Const.Tables.Place.TableName,
                        String.Format("{0} = {1} AND {2} = 0", Const.Tables.Place.HallId, currentHall.HALLID, SyncConst.DelFlagField)),
                        false, MissingSchemaAction.Ignore);
                }

				//-инициализируем классы с конфигурацией профиля
                this.hallProfile.Init(profileData.HALL);
                // The helper objects are re-initialized from the freshly merged tables on every
                // successful load.
                this.colors.Init(profileData.CASHPROFILECOLOR);
                this.fastKeys.Init(profileData.CASHPROFILEKEY);
                // The SAREA row is passed as null when the sales area was ignored, since that
                // table is then empty.
                this.parameters.Init(profileData.CASHPROFILEPVG, profileData.CASHPROFILESPVG, profileData.CASHPROFILEBPVG, profileData.CASHPROFILE[0].CASHPROFILEID, profileData.SAREA.Count > 0 ? profileData.SAREA[0] : null);
                Money.CurrencyName = this.CurrencyName;
                // Must run after parameters.Init, because RoundAllSumValue and the DoNotShowCoins
                // entry are read from the parameters just loaded.
                Money.RoundSumma = this.Parameters.RoundAllSumValue;
                Money.DoNotShowCoins = Parameters[CashPvg.DoNotShowCoins];
				// Set last, so it becomes true only when every query and Init call above has
				// finished.
				this.isOnlineProfileLoad = true;
			}
			catch(MPException ex)
			{
				Log.Write(ex, this);
				// An MPException from any step, including the DataOnlineProfile errors thrown
				// above if they are of that type, is logged and rethrown wrapped as
				// LoadOnlineProfile.
				throw new MPProfileException(CashDeskGlobalsStings.GetString((int)Message.Error.LoadOnlineProfile), ex, MPProfileException.ProfileExceptionType.LoadOnlineProfile);
			}
		}
		#endregion
		#region Singleton
		/// <summary>
		/// Возвращает синглетон класса
		/// </summary>
		/// <returns>Single instance of CashProfile</returns>
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static CashProfile GetUniqueInstance()
		{
			// Synchronized on the type, so threads calling at the same moment get one shared
			// instance. The new instance holds no data until LoadSettings is called on it.
			if (uniqueInstance == null)
			{
				uniqueInstance = new CashProfile();
			}
			return uniqueInstance;
		}

		public static void SetProfile(CashProfile cashProfile)
		{
			// Replaces the shared instance without that lock. Passing null makes the next
			// GetUniqueInstance create a fresh, unloaded instance.
			uniqueInstance = cashProfile;
		}
		#endregion
		#region Переменные
		/// <summary>
		/// Created fresh by every LoadSettings call; null before loading and after a failed local
		/// load.
		/// </summary>
		private CashProfileDataSet profileData;
		/// <summary>
		/// The chosen LOCALCASHPROFILE row. Most properties read and write it directly, so edits
		/// are held here until SaveSettings.
		/// </summary>
		private CashProfileDataSet.LOCALCASHPROFILERow currentProfile;
		private DevicesProfile devices;
		private SubsystemsProfile subsystems;
		private CashColor colors = new CashColor();
		private CashFastKey fastKeys = new CashFastKey();
        private CashierInfo cashier = new CashierInfo();
        private CashParameters parameters = new CashParameters();
        private PrinterFeatures _printerFeatures = new PrinterFeatures();
        private List<PrinterCurrency> _printerCurrency = new List<PrinterCurrency>();
		private HallManager hallProfile = new HallManager();
		/// <summary>
		/// Filled by LoadLocalProfile with the -1 default first; OnlineProfileLocalValue searches
		/// it.
		/// </summary>
		private List<OnlineProfile> onlineProfiles = new List<OnlineProfile>();
		private bool isOnlineProfileLoad;
	    private bool ignoreSarea;
        private IMPDataBase localDataBase;
        private int? currencyId;
        private int? loyaltyClubId;
        private string loyaltyClubName;
        private int? accumAccountTypeId;
        private int? bonusAccountTypeId;
        private int selfServiceHallId;
        private int selfServicePlaceId;
        private static CashProfile uniqueInstance;
        private string currencyName = "";
		#endregion
		#region Конструктор
		/// <summary>
		/// Конструктор
		/// </summary>
		public CashProfile()
		{
		}
		#endregion
		#region Вспомогательные методы
		/// <summary>
		/// Устанавливает в профиль текущий профиль кассы
		/// </summary>
		/// <param name="profileId">Идентификатор профиля</param>
		private void SetActiveProfile(int? profileId)
		{
			// All three references are cleared first, so a failed search leaves no profile,
			// devices or subsystems current.
			this.currentProfile = null;
			this.devices = null;
			this.subsystems = null;

			//-если не задан идентификатор профиля, то поиск зависит от атрибута [ISACTIVE]
			foreach (CashProfileDataSet.LOCALCASHPROFILERow I_Profile in this.profileData.LOCALCASHPROFILE)
			{
				if (I_Profile.RowState != DataRowState.Deleted)
				{
					// Given an id, the first non-deleted row with that id is chosen. Given null,
					// the first non-deleted row with ISACTIVE = 1 is chosen, even if several rows
					// are flagged.
					if (profileId.HasValue && I_Profile.LOCALCASHPROFILEID == profileId.Value
						|| (profileId == null && I_Profile.ISACTIVE == 1))
					{
						this.currentProfile = I_Profile;
						// Devices and subsystems are built from the whole data set for the chosen
						// profile id, and subsystems also get a reference to this profile.
						this.devices = new DevicesProfile(this.profileData, I_Profile.LOCALCASHPROFILEID);
						this.subsystems = new SubsystemsProfile(this.profileData, I_Profile.LOCALCASHPROFILEID, this);
						break;
					}
				}
			}
			if (this.currentProfile == null)
			{
				throw new MPProfileException(CashDeskGlobalsStings.GetString((int)Message.Error.LoadLocalProfile), MPProfileException.ProfileExceptionType.LoadLocalProfile);
			}
		}

		/// <summary>
		/// Делает заданный профиль текущим и изменяет значение в атрибуте [ISACTIVE] других
		/// профилей на 0
		/// </summary>
		/// <param name="profileId">Идентификатор профиля</param>
		public void SetCurrentProfile(int profileId)
		{
			// Exactly the matching non-deleted row gets ISACTIVE = 1. SetActiveProfile(null) then
			// chooses it by that flag. An unknown id leaves every row at 0, and the call throws.
			foreach (CashProfileDataSet.LOCALCASHPROFILERow I_Profile in this.profileData.LOCALCASHPROFILE)
			{
				if (I_Profile.RowState != DataRowState.Deleted)
				{
					I_Profile.ISACTIVE = (short)(profileId == I_Profile.LOCALCASHPROFILEID
						? 1
						: 0);
				}
			}
			SetActiveProfile(null);
		}

		/// <summary>
		/// Делает первый подходящий профиль из числа локальных текущим, и изменяет значение в
		/// атрибуте [ISACTIVE] остальных профилей на 0
		/// </summary>
		private void SetCurrentProfile()
		{
			// The first non-deleted row becomes current and active, and all others are set
			// inactive. Devices and subsystems are not rebuilt here; DeleteProfile does that
			// afterwards. With no rows left, currentProfile stays null.
			this.currentProfile = null;
			foreach (CashProfileDataSet.LOCALCASHPROFILERow I_Profile in this.profileData.LOCALCASHPROFILE)
			{
				if (I_Profile.RowState != DataRowState.Deleted)
				{
					if (this.currentProfile == null)
					{
						this.currentProfile = I_Profile;
						I_Profile.ISACTIVE = 1;
					}
					else
					{
						I_Profile.ISACTIVE = 0;
					}
				}
			}

		}

		/// <summary>
		/// Добавляет новый профиль
		/// </summary>
		public void AddNewProfile()
		{
			// The name loop restarts its scan after each clash. Example: with "New" and "New1"
			// taken, the first pass moves to "New1", the second to "New2", and the third pass
			// finds no clash.
			if (this.profileData == null)
			{
				this.profileData = new CashProfileDataSet();
			}
			string profileName = CashDeskGlobalsStings.GetString((int)Message.Msg.NewProfile);
			int I_NameNo = 1;
			bool profileNameIsFree = false;
			while (!profileNameIsFree)
			{
				profileNameIsFree = true;
				foreach (CashProfileDataSet.LOCALCASHPROFILERow I_Profile in this.profileData.LOCALCASHPROFILE)
				{
					if (I_Profile.RowState != DataRowState.Deleted
						&& I_Profile.LOCALCASHPROFILENAME == profileName)
					{
						profileNameIsFree = false;
						profileName = CashDeskGlobalsStings.GetString((int)Message.Msg.NewProfile) + I_NameNo.ToString();
						I_NameNo++;
						break;
					}
				}
			}
			CashProfileDataSet.LOCALCASHPROFILERow newProfileRow = this.profileData.LOCALCASHPROFILE.NewLOCALCASHPROFILERow();
			newProfileRow.LOCALCASHPROFILENAME = profileName;
			newProfileRow.ISACTIVE = 1;
			// A first profile gets fixed connection defaults; later ones copy the desk, sales
			// area, server and online profile choice from the current profile.
			if (this.currentProfile == null)
			{
				newProfileRow.CASHDESKID = 1;
				newProfileRow.CASHDESKNAME = "1";
				newProfileRow.SAREAID = 1;
				newProfileRow.DATASERVERNAME = "127.0.0.1:2003";
                newProfileRow.GUINAME = "-1";
			}
			else
			{
				newProfileRow.CASHDESKID = this.currentProfile.CASHDESKID;
				newProfileRow.CASHDESKNAME = this.currentProfile.CASHDESKNAME;
				newProfileRow.SAREAID = this.currentProfile.SAREAID;
				newProfileRow.DATASERVERNAME = this.currentProfile.DATASERVERNAME;
				newProfileRow.GUINAME = this.currentProfile.GUINAME;
			}
			newProfileRow.TRAININGMODE = 0;
			newProfileRow.ASEXPLORER = 1;
			newProfileRow.SHOTDOWNCOMP = 1;

			this.profileData.LOCALCASHPROFILE.AddLOCALCASHPROFILERow(newProfileRow);
			// The id is read after the row has been added, so SetCurrentProfile matches whatever
			// value the table gave it. It also rewrites ISACTIVE on every other row.
			SetCurrentProfile(newProfileRow.LOCALCASHPROFILEID);
		}

		/// <summary>
		/// Удаляет текущий профиль
		/// </summary>
		public void DeleteProfile()
		{
			if (this.currentProfile != null)
			{
				// The row is only marked deleted in memory; the change reaches the database only
				// through SaveSettings.
				this.currentProfile.Delete();
				SetCurrentProfile();
				// The devices and subsystems follow the profile that is now current; none are left
				// when no profile is.
				if (this.currentProfile != null)
				{
					SetActiveProfile(this.currentProfile.LOCALCASHPROFILEID);
				}
				else
				{
					this.devices = null;
					this.subsystems = null;
				}
			}
		}

		/// <summary>
		/// Проверяет, нужно ли записывать событие в сис. журнал согласно сетке регистрации
		/// </summary>
		/// <param name="eventCode">Код события</param>
		/// <returns>true - если событие нужно записать в журнал. false - если не нужно</returns>
		public bool NeedSysLogEvent(int eventCode)
		{
            // With no log profile loaded every event is logged. Type 0 logs all events, type 1
            // logs none, and any other type looks up the event. Example: type 2 with a row
            // (profile, code 15, value 1) logs code 15, and a code with no row is not logged.
            if (this.profileData.SYSLOGPROFILE.Count == 0)
            {
                return true;
            }
			if (this.profileData.SYSLOGPROFILE[0].SYSLOGPROFILETYPE == 0)
			{
                return true;
			}
            if (this.profileData.SYSLOGPROFILE[0].SYSLOGPROFILETYPE == 1)
			{
                return false;
			}
			CashProfileDataSet.SYSLOGEVENTRow I_Event = this.profileData.SYSLOGEVENT.FindBySYSLOGPROFILEIDSYSLOGEVENTCODE
                (this.profileData.SYSLOGPROFILE[0].SYSLOGPROFILEID, eventCode);
			if (I_Event == null)
			{
				return false;
			}
			return I_Event.SYSLOGEVENTVALUE == 1;
		}
		#endregion
	}
}
