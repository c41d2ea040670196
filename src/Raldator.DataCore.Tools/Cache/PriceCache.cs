/*
 * Keeps a cache of the latest field values per instrument, fed by a push consumer and read by
 * callers through copies. ProcessUpdates stores each Recap, PartialRecap or Update message field
 * by field under a lock on the cache. It then derives last price, change, change percent, date,
 * time and a combined date-time from ranked fallback fields, and an exchange name from field 97;
 * status messages instead mark instruments as not available and raise events. Getters ask the
 * consumer for instruments they do not find and set leases, and a 10-second timer drops and
 * unsubscribes instruments whose lease has run out. Reads return data only after SetConsumer and
 * once Update has reported the service online; going offline empties every map.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading.Tasks;
using Raldator.DataCore.Tools;
using Raldator.DataCore.Client;
using Raldator.DataCore.Core.Protocol.Binary;
using Raldator.DataCore.Core.Protocol;
using Raldator.DataCore.Configuration;
using Raldator.DataCore.Consumer.Manager;
using Raldator.DataCore.Core;
using Raldator.DataCore.Core.Protocol.Binary.Decoding;
using Raldator.DataCore.Webservice;
using System.Threading;
using Raldator.DataCore.RequestData.ProtoBuf.V2;
using System.Timers;
using Raldator.DataCore.Tools.MetaData;
using Raldator.DataCore.Core.Logging;

namespace Raldator.DataCore.Tools.Cache
{
    public delegate void UpdateCallback(string instrument,Dictionary<short,FieldData> fieldData);
    /// <summary>
    /// The event delegates pass only the instrument name, so subscribers read the values themselves
    /// through the getters.
    /// </summary>
    public delegate void UpdateReceivedDelegate(string instrument);
    public delegate void NotFoundDelegate(string instrument);
    public delegate void NotPermissionedDelegate(string instrument);
    public delegate void RecapReceivedDelegate(string instrument);
    /// <summary>
    /// Within this class, cache contents arrive only through the ProcessUpdates override, and the
    /// online flag is raised only by the Update override.
    /// </summary>
    public class PriceCache : PushClient, IPriceCacheAccess
    {
        #region HelpFields

        /// <summary>
        /// Maps an instrument to its fields by field id. The outer map is concurrent, but each
        /// inner Dictionary is a plain one, so every write and copy of it runs under lock(m_cache).
        /// </summary>
        private ConcurrentDictionary<string, Dictionary<short, FieldData>> m_cache;
        /// <summary>
        /// Set by every construction, so Instance returns the most recently built cache.
        /// </summary>
        private static PriceCache m_priceCacheAccess;
        private bool m_autoRequestUnknownInstruments;
        #endregion

        #region FieldIds

        /// <summary>
        /// Ids of the derived fields kept per instrument beside the feed fields; FillExchangeName
        /// also writes id 21001.
        /// </summary>
        public static readonly short FIELDID_LAST_PRICE = 20001;
        public static readonly short FIELDID_LAST_DATE = 20004;
        public static readonly short FIELDID_LAST_TIME = 20005;
        public static readonly short FIELDID_LAST_CHANGE = 20006;
        public static readonly short FIELDID_LAST_CHANGE_PERCENT = 20007;
        public static readonly short FIELDID_LAST_DATETIME = 20008;
        #endregion

        #region CacheFields

        /// <summary>
        /// Lease length added to the current time whenever a getter sets or renews an instrument's
        /// lease.
        /// </summary>
        private TimeSpan m_cacheLifeTime;
        /// <summary>
        /// Fires every 10 s on a thread-pool thread; it runs from construction until StopCache.
        /// </summary>
        private System.Timers.Timer m_cacheExpirationTimer;
        /// <summary>
        /// Lease expiry per instrument; an instrument missing here is never removed by the timer.
        /// </summary>
        private ConcurrentDictionary<string, DateTime> m_cacheLifeTimeInstruments;
        /// <summary>
        /// Serialises the timer sweep with the getters' lease writes, so a lease renewed during a
        /// sweep is not lost halfway.
        /// </summary>
        private object lifeTimeLock = new object();
        #endregion

        #region PublicEvents

        public event UpdateReceivedDelegate OnUpdate;
        public event RecapReceivedDelegate OnRecap;
        public event NotFoundDelegate OnNotFound;
        public event NotPermissionedDelegate OnNotPermissioned;

        #endregion

        #region PublicFields

        public bool IsPriceServiceOnline
        {
            get { return m_isPriceServiceOnline; }
        }

        /// <summary>
        /// Starts false, so both getters return nothing until Update reports the consumer online.
        /// </summary>
        private bool m_isPriceServiceOnline;
        #endregion

        #region NotAvailableInstruments

        /// <summary>
        /// Instruments reported as not found or not permissioned; key and value are both the
        /// instrument name. While listed, GetValuesForInstrument returns null without making a
        /// request.
        /// </summary>
        private ConcurrentDictionary<string, string> m_notAvailableInstruments;
        #endregion

        #region LastFieldIds

        /// <summary>
        /// Set of trigger field ids: when a message carries any of them, FillLastFields recomputes
        /// the derived fields. Only the keys are looked up; each value equals its key.
        /// </summary>
        private Dictionary<short, short> m_lastFieldIdList;
        private ExchangeList m_exchangeList;
        #endregion

        #region ConstructorAndConfiguration
        /// <summary>
        /// Fields 20001–20008 are written by FillLastFields and never come from the feed.
        /// </summary>
        private Dictionary<string, Dictionary<UpdateCallback, UpdateCallback>> m_updateCallbacks = new Dictionary<string, Dictionary<UpdateCallback, UpdateCallback>>();
        private ConcurrentDictionary<string, List<string>> m_runningRequests;

        /// <summary>
        /// Shared setup for both public constructors: empty maps, the trigger id set, the static
        /// instance and the started expiry timer.
        /// </summary>
        private PriceCache(string name, TimeSpan lifeTime):base(name)
        {
            m_cache = new ConcurrentDictionary<string, Dictionary<short, FieldData>>();
            m_runningRequests=new ConcurrentDictionary<string,List<string>>();
            m_lastFieldIdList = new Dictionary<short, short>();
            AddLastFieldIds();
            m_priceCacheAccess = this;
            m_cacheExpirationTimer = new System.Timers.Timer(10000);
            m_cacheExpirationTimer.Elapsed += new ElapsedEventHandler(m_cacheExpirationTimer_Elapsed);
            m_cacheExpirationTimer.Enabled = true;
            m_cacheLifeTime = lifeTime;
            m_cacheLifeTimeInstruments = new ConcurrentDictionary<string, DateTime>();
            m_autoRequestUnknownInstruments=true;
            m_notAvailableInstruments = new ConcurrentDictionary<string, string>();
        }
        /// <summary>
        /// Sets the credentials and loads the exchange list from configDir; with the list loaded,
        /// field 97 also fills the exchange name.
        /// </summary>
        public PriceCache(string configDir, string configFilename, string name, string user, string password, string configurationName, TimeSpan lifeTime):this(name, lifeTime)
        {
            Authentication.SetCredentials(user, password);
            ConfigurationHelper helper = new ConfigurationHelper();
            m_exchangeList = new Raldator.DataCore.Tools.MetaData.ExchangeList(configDir);
            
            m_exchangeList = new Raldator.DataCore.Tools.MetaData.ExchangeList(configDir);
        }

        /// <summary>
        /// Same effect as the other public constructor; the passed helper is not stored.
        /// </summary>
        public PriceCache(ConfigurationHelper configHelper, string configDir, string configFilename, string name, string user, string password, string configurationName, TimeSpan lifeTime):this(name, lifeTime)
        {
            Authentication.SetCredentials(user,password);
            m_exchangeList = new Raldator.DataCore.Tools.MetaData.ExchangeList(configDir);

            m_exchangeList = new Raldator.DataCore.Tools.MetaData.ExchangeList(configDir);
        }

        public static PriceCache Instance
        {
            get { return m_priceCacheAccess; }
        }

        private IConsumer m_consumer;

        /// <summary>
        /// Needed before any request reaches the feed: until a consumer is set, the Request methods
        /// do nothing and RemoveInstrument only clears local state.
        /// </summary>
        public void SetConsumer(IConsumer cons)
        {
            m_consumer = cons;
        }
        #endregion

        #region SomeSettings

        /// <summary>
        /// Set to true in the constructor and never changed within this class.
        /// </summary>
        public bool IsAutoRequestUnknownInstruments
        {
            get { return m_autoRequestUnknownInstruments; }
        }
        #endregion

        #region CacheLifeTime

        public TimeSpan InstrumentLifeTime
        {
            get { return m_cacheLifeTime; }
        }
        #endregion

        #region LastFieldIds
        /// <summary>
        /// Setting the same id twice through the indexer only overwrites it, so repeats do no harm.
        /// </summary>
        private void AddLastFieldIds()
        {
            m_lastFieldIdList[80] = 80; /*LastSalesPrice*/
            m_lastFieldIdList[352] = 352;/*SalesDate*/
            m_lastFieldIdList[281] = 281;/*SalesTime*/

            m_lastFieldIdList[122] = 122; /*ActualPrice*/
            m_lastFieldIdList[121] = 121; /*ActualTime*/

            m_lastFieldIdList[416] = 416;/*LastPrice*/

            m_lastFieldIdList[107] = 107;/*DealPrice*/
            m_lastFieldIdList[109] = 109;/*DealDate*/

            m_lastFieldIdList[414] = 414;/*ReutersPrice*/
            m_lastFieldIdList[68] = 68; /*ClosingPrice*/
            m_lastFieldIdList[415] = 415;/*AvendisLastPrice*/
            m_lastFieldIdList[160] = 160;/*EtrLastPrice*/

            m_lastFieldIdList[69] = 69;/*OpenPrice*/
            m_lastFieldIdList[30] = 30;/*BidPrice*/
            m_lastFieldIdList[143] = 143;/*EtrTime*/

            m_lastFieldIdList[352] = 352;/*SalesDate*/

            m_lastFieldIdList[75] = 75; /*TheoreticalPrice*/
            m_lastFieldIdList[104] = 104;/*BondBidYield*/
            m_lastFieldIdList[564] = 564;/*EconomicMarkerPrice*/
            m_lastFieldIdList[64] = 64; /*DerivativeChange*/
            m_lastFieldIdList[1004] = 1004; /*SharePriceChange*/
            m_lastFieldIdList[1258] = 1258; /*PriceChange*/
            m_lastFieldIdList[164] = 164; /*DerivativeChange%*/
            m_lastFieldIdList[388] = 388; /*SharePriceChange%*/
            m_lastFieldIdList[1260] = 1260; /*Price%Change*/

        }
        #endregion

        /// <summary>
        /// Collects every instrument whose lease is at or before now, then removes each through
        /// RemoveInstrument, which unsubscribes it and clears its cached fields and any
        /// not-available mark. A later read then starts a new request.
        /// </summary>
        private void m_cacheExpirationTimer_Elapsed(object sender, ElapsedEventArgs e)
        {

            lock (lifeTimeLock)
            {
                List<string> deleteInstruments = new List<string>();
                foreach (string key in m_cacheLifeTimeInstruments.Keys)
                {
                    // Keys are gathered in a first pass and removed in a second, so removal never
                    // happens while the keys are being walked.
                    DateTime leaseTime = m_cacheLifeTimeInstruments[key];
                    if (leaseTime <= DateTime.Now)
                    {
                        deleteInstruments.Add(key);
                    }
                }

                foreach (string instr in deleteInstruments)
                {
                    RemoveInstrument(instr);
                }
            }
        }

        #region UpdateCallback

        /// <summary>
        /// The two field loops run in this order so that every value of the message is stored
        /// before any derived field is computed; the fallbacks then see the whole message rather
        /// than part of it.
        /// </summary>
        public override void ProcessUpdates(List<UpdateMessage> updates)
        {
            foreach (UpdateMessage msg in updates)
            {
                // A message is stored whole under the lock, so the copies that the getters hand
                // out never hold half of it.
                lock (m_cache)
                if (msg.MessageType == BaseBinaryMessage.MessageType.Recap ||
                    msg.MessageType == BaseBinaryMessage.MessageType.PartialRecap ||
                    msg.MessageType == BaseBinaryMessage.MessageType.Update)
                {
                    // Fields of any other data type are skipped and not cached.
                    foreach (BaseField field in msg.FieldDict.Values)
                    {
                        if (field.DataTypeValue == BaseBinaryMessage.DataType.DateTime)
                        {
                            AddToCache(msg.GetInstrument(), field.FieldId, ((DateTimeField)field).Value);
                        }
                        else if (field.DataTypeValue == BaseBinaryMessage.DataType.Double)
                        {
                            AddToCache(msg.GetInstrument(), field.FieldId, ((DoubleField)field).Value);
                        }
                        else if (field.DataTypeValue == BaseBinaryMessage.DataType.Int32)
                        {
                            AddToCache(msg.GetInstrument(), field.FieldId, ((IntField)field).Value);
                        }
                        else if (field.DataTypeValue == BaseBinaryMessage.DataType.Long)
                        {
                            AddToCache(msg.GetInstrument(), field.FieldId, ((LongField)field).Value);
                        }
                        else if (field.DataTypeValue == BaseBinaryMessage.DataType.String)
                        {
                            AddToCache(msg.GetInstrument(), field.FieldId, ((StringField)field).Value);
                        }
                    }

                    foreach (BaseField field in msg.FieldDict.Values)
                    {
                        // Runs once per field, so a message carrying several trigger ids
                        // recomputes the derived fields several times. The result is the same each
                        // time, because the first loop has already stored all of the message's
                        // values.
                        FillLastFields(msg.GetInstrument(),field.FieldId);
                        // Field 97 holds the exchange code that FillExchangeName looks up.
                        if (field.FieldId == 97)
                        {
                            FillExchangeName(msg.GetInstrument(), field.FieldId);
                        }
                    }
                        
                    // A partial recap is cached but raises neither event.
                    if (msg.MessageType == BaseBinaryMessage.MessageType.Recap)
                    {
                        if (OnRecap != null)
                        {
                            // Task.Run runs handlers on a thread-pool thread, so subscribers
                            // must not assume they run on the feed thread or in order.
                            Task.Run(() => OnRecap?.Invoke(msg.GetInstrument()));
                        }
                    }
                    else if (msg.MessageType == BaseBinaryMessage.MessageType.Update)
                    {
                        if (OnUpdate != null)
                        {
                            Task.Run(() => OnUpdate?.Invoke(msg.GetInstrument()));
                        }
                    }
                }
                else if (msg.MessageType == BaseBinaryMessage.MessageType.RequestStatus)
                {
                    // NotFound and Unknown raise OnNotFound, while NotPermissionedSymbol and
                    // NoPermission raise OnNotPermissioned. All four mark the instrument as not
                    // available, which lasts until lease expiry, going offline or StopCache clears
                    // it.
                    if (((RequestStatusMessage)msg).Status == RequestStatusType.NotFound)
                    {
                        Logger.Log.Warn("Instrument not defined: " + msg.GetInstrument());
                        m_notAvailableInstruments[msg.GetInstrument()] = msg.GetInstrument();
                        if (OnNotFound != null)
                        {
                            Task.Run(() => OnNotFound?.Invoke(msg.GetInstrument()));
                        }
                    }
                    else if (((RequestStatusMessage)msg).Status == RequestStatusType.NotPermissionedSymbol)
                    {
                        Logger.Log.Warn("Instrument not permissioned: " + msg.GetInstrument());
                        m_notAvailableInstruments[msg.GetInstrument()] = msg.GetInstrument();
                        if (OnNotPermissioned != null)
                        {
                            Task.Run(() => OnNotPermissioned?.Invoke(msg.GetInstrument()));
                        }
                    }
                    else if (((RequestStatusMessage)msg).Status == RequestStatusType.NoPermission)
                    {
                        Logger.Log.Warn("Instrument not permissioned: " + msg.GetInstrument());
                        m_notAvailableInstruments[msg.GetInstrument()] = msg.GetInstrument();
                        if (OnNotPermissioned != null)
                        {
                            Task.Run(() => OnNotPermissioned?.Invoke(msg.GetInstrument()));
                        }
                    }
                    else if (((RequestStatusMessage)msg).Status == RequestStatusType.Unknown)
                    {
                        Logger.Log.Warn("Instrument not found: " + msg.GetInstrument());
                        m_notAvailableInstruments[msg.GetInstrument()] = msg.GetInstrument();
                        if (OnNotFound != null)
                        {
                            Task.Run(() => OnNotFound?.Invoke(msg.GetInstrument()));
                        }
                    }
                    else if (((RequestStatusMessage)msg).Status == RequestStatusType.ServiceNotAvailable)
                    {
                        // Only logged: IsPriceServiceOnline is left as it is, since only Update
                        // and StopCache change it.
                        Logger.Log.Error("Underlying data service is not available");
                    }
                }
            }
        }

        #region AddToCache

        /// <summary>
        /// Each overload sets the data type and its matching value slot. The other slots keep their
        /// old values, so a field that changes type still holds its previous value in the old slot.
        /// </summary>
        private void AddToCache(string instrument, short fieldId, string value)
        {
            FieldData field;
            GetFieldData(instrument, fieldId,out field);
            field.DataType = BaseBinaryMessage.DataType.String;
            field.StringValue = value;
        }

        private void AddToCache(string instrument, short fieldId, double value)
        {
            FieldData field;
            GetFieldData(instrument, fieldId,out field);
            field.DataType = BaseBinaryMessage.DataType.Double;
            field.DoubleValue = value;
        }
        private void AddToCache(string instrument, short fieldId, long value)
        {
            FieldData field;
            GetFieldData(instrument, fieldId,out field);
            field.DataType = BaseBinaryMessage.DataType.Long;
            field.LongValue= value;
        }

        private void AddToCache(string instrument, short fieldId, int value)
        {
            FieldData field;
            GetFieldData(instrument, fieldId,out field);
            field.DataType = BaseBinaryMessage.DataType.Int32;
            field.IntValue = value;
        }

        private void AddToCache(string instrument, short fieldId, DateTime value)
        {
            FieldData field;
            GetFieldData(instrument, fieldId,out field);
            field.DataType = BaseBinaryMessage.DataType.DateTime;
            field.DateTimeValue= value;
        }

        #endregion

        #region NewLogic
        /// <summary>
        /// Looks up the German exchange name for the code stored in field 97 and stores it as a
        /// string in field 21001. This happens only when an exchange list was loaded.
        /// </summary>
        private void FillExchangeName(string instrument, short fieldId)
        {
            if (m_exchangeList != null)
            {
                FieldData exchangeCodeField;
                GetFieldData(instrument, 97, out exchangeCodeField);

                FieldData exchangeNameField;
                GetFieldData(instrument, 21001, out exchangeNameField);

                exchangeNameField.DataType = BaseBinaryMessage.DataType.String;
                exchangeNameField.StringValue = m_exchangeList[exchangeCodeField.StringValue].ExchangeNameDE;
            }
        }
        /// <summary>
        /// GetFieldData creates any missing field it probes. So the six derived fields, and every
        /// fallback id read below, exist in the instrument's map after the first call, even holding
        /// default values.
        /// </summary>
        private void FillLastFields(string instrument, short fieldId)
        {
            FieldData field=null;

            FieldData lastPrice;
            FieldData lastDate;
            FieldData lastTime;
            FieldData lastChange;
            FieldData lastChangePercent;
            FieldData lastDateTime;

            GetFieldData(instrument, FIELDID_LAST_PRICE, out lastPrice);
            GetFieldData(instrument, FIELDID_LAST_DATE, out lastDate);
            GetFieldData(instrument, FIELDID_LAST_TIME, out lastTime);
            GetFieldData(instrument, FIELDID_LAST_CHANGE, out lastChange);
            GetFieldData(instrument, FIELDID_LAST_CHANGE_PERCENT, out lastChangePercent);
            GetFieldData(instrument, FIELDID_LAST_DATETIME, out lastDateTime);

            lastPrice.DataType = BaseBinaryMessage.DataType.Double;
            lastDate.DataType= BaseBinaryMessage.DataType.DateTime;
            lastTime.DataType = BaseBinaryMessage.DataType.DateTime;
            lastChange.DataType = BaseBinaryMessage.DataType.Double;
            lastChangePercent.DataType = BaseBinaryMessage.DataType.Double;
            lastDateTime.DataType = BaseBinaryMessage.DataType.DateTime;

            // For a non-trigger field the derived fields only get their types set. Derived values
            // are never reset, so a value stays until a later message supplies a non-zero one.
            if (m_lastFieldIdList.ContainsKey(fieldId))
            {
                // Zero counts as missing. Example: 80 = 0, 122 = 0, 107 = 99.8 gives LastPrice
                // 99.8. A real price of exactly 0 is passed over, and if every candidate is 0 the
                // previous LastPrice is kept.
                GetFieldData(instrument, 80, out field);
                if (field.DoubleValue != 0)
                {
                    lastPrice.DoubleValue = field.DoubleValue;
                }
                else
                {
                    GetFieldData(instrument, 122, out field);
                    if (field.DoubleValue != 0)
                    {
                        lastPrice.DoubleValue = field.DoubleValue;
                    }
                    else
                    {
                        GetFieldData(instrument, 107, out field);
                        if (field.DoubleValue != 0)
                        {
                            lastPrice.DoubleValue = field.DoubleValue;
                        }
                        else
                        {
                            GetFieldData(instrument, 414, out field);
                            if (field.DoubleValue != 0)
                            {
                                lastPrice.DoubleValue = field.DoubleValue;
                            }
                            else
                            {
                                GetFieldData(instrument, 68, out field);
                                if (field.DoubleValue != 0)
                                {
                                    lastPrice.DoubleValue = field.DoubleValue;
                                }
                                else
                                {
                                    GetFieldData(instrument, 415, out field);
                                    if (field.DoubleValue != 0)
                                    {
                                        lastPrice.DoubleValue = field.DoubleValue;
                                    }
                                    else
                                    {
                                        GetFieldData(instrument, 69, out field);
                                        if (field.DoubleValue != 0)
                                        {
                                            lastPrice.DoubleValue = field.DoubleValue;
                                        }
                                        else
                                        {
                                            GetFieldData(instrument, 30, out field);
                                            if (field.DoubleValue != 0)
                                            {
                                                lastPrice.DoubleValue = field.DoubleValue;
                                            }
                                            else
                                            {
                                                GetFieldData(instrument, 75, out field);
                                                if (field.DoubleValue != 0)
                                                {
                                                    lastPrice.DoubleValue = field.DoubleValue;
                                                }
                                                else
                                                {
                                                    GetFieldData(instrument, 104, out field);
                                                    if (field.DoubleValue != 0)
                                                    {
                                                        lastPrice.DoubleValue = field.DoubleValue;
                                                    }
                                                    else
                                                    {
                                                        GetFieldData(instrument, 564, out field);
                                                        if (field.DoubleValue != 0)
                                                        {
                                                            lastPrice.DoubleValue = field.DoubleValue;
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // Change is taken from the first non-zero of fields 64, 1004 and 1258, in that
                // order.
                GetFieldData(instrument, 64, out field);
                if (field.DoubleValue != 0)
                {
                    lastChange.DoubleValue = field.DoubleValue;
                }
                else
                {
                    GetFieldData(instrument, 1004, out field);
                    if (field.DoubleValue != 0)
                    {
                        lastChange.DoubleValue = field.DoubleValue;
                    }
                    else
                    {
                        GetFieldData(instrument, 1258, out field);
                        if (field.DoubleValue != 0)
                        {
                            lastChange.DoubleValue = field.DoubleValue;
                        }
                    }
                }

                // Change percent is taken from the first non-zero of fields 164, 388 and 1260.
                GetFieldData(instrument, 164, out field);
                
                if (field.DoubleValue != 0)
                {
                    lastChangePercent.DoubleValue = field.DoubleValue;
                }
                else
                {
                    GetFieldData(instrument, 388, out field);
                    if (field.DoubleValue != 0)
                    {
                        lastChangePercent.DoubleValue = field.DoubleValue;
                    }
                    else
                    {
                        GetFieldData(instrument, 1260, out field);
                        if (field.DoubleValue != 0)
                        {
                            lastChangePercent.DoubleValue = field.DoubleValue;
                        }
                    }
                }

                // Here a date counts as missing when it equals default(DateTime), which has zero
                // ticks.
                GetFieldData(instrument, 352, out field);
                if (field.DateTimeValue.Ticks != 0)
                {
                    lastDate.DateTimeValue = field.DateTimeValue;
                }
                else
                {
                    GetFieldData(instrument, 121, out field);
                    if (field.DateTimeValue.Ticks != 0)
                    {
                        lastDate.DateTimeValue = field.DateTimeValue;
                    }
                    else
                    {
                        GetFieldData(instrument, 109, out field);
                        if (field.DateTimeValue.Ticks != 0)
                        {
                            lastDate.DateTimeValue = field.DateTimeValue;
                        }
                        else
                        {
                            GetFieldData(instrument, 414, out field);
                            if (field.DateTimeValue.Ticks != 0)
                            {
                                lastDate.DateTimeValue = field.DateTimeValue;
                            }
                            else
                            {
                                GetFieldData(instrument, 160, out field);
                                if (field.DateTimeValue.Ticks != 0)
                                {
                                    lastDate.DateTimeValue = field.DateTimeValue;
                                }
                                else
                                {
                                    GetFieldData(instrument, 121, out field);
                                    if (field.DateTimeValue.Ticks != 0)
                                    {
                                        lastDate.DateTimeValue = field.DateTimeValue;
                                    }
                                }

                            }
                        }
                    }
                }

                // Time is taken from the first non-default of fields 281, 416 and 143.
                GetFieldData(instrument, 281, out field);
                if (field.DateTimeValue.Ticks != 0)
                {
                    lastTime.DateTimeValue = field.DateTimeValue;
                }
                else
                {
                    GetFieldData(instrument, 416, out field);
                    if (field.DateTimeValue.Ticks != 0)
                    {
                        lastTime.DateTimeValue = field.DateTimeValue;
                    }
                    else
                    {
                        GetFieldData(instrument, 143, out field);
                        if (field.DateTimeValue.Ticks != 0)
                        {
                            lastTime.DateTimeValue = field.DateTimeValue;
                        }
                    }
                }

                // Takes year, month and day from the derived date and hour, minute and second from
                // the derived time, and drops milliseconds. If neither was ever found, both are
                // DateTime.MinValue and the result is midnight on the first day of year one.
                DateTime daytime = new DateTime(lastDate.DateTimeValue.Year, lastDate.DateTimeValue.Month, lastDate.DateTimeValue.Day, lastTime.DateTimeValue.Hour, lastTime.DateTimeValue.Minute, lastTime.DateTimeValue.Second);
                lastDateTime.DateTimeValue = daytime;
            }
        }

        #endregion

        #region GetCacheValue

        /// <summary>
        /// Gets fielddata. If the field is not in the cache yet, adds a new field to the cache.
        /// </summary>
        /// <param name="instrument">Instrument</param>
        /// <param name="fieldId">Id of the required field</param>
        /// <param name="field">Cached or newly added field</param>
        /// <returns>True if the field was already in the cache</returns>
        private bool GetFieldData(string instrument, short fieldId,out FieldData field)
        {
            Dictionary<short,FieldData> instrList=null;
            field = null;
            bool found = false;
            // The caller must hold lock(m_cache), because the inner Dictionary is not thread-safe.
            // On a miss, a new field with only its id set is added, so repeated calls return the
            // same object.
            if (m_cache.TryGetValue(instrument, out instrList))
            {
                if (instrList.TryGetValue(fieldId, out field))
                {
                    found=true;
                }
                else
                {
                    field = new FieldData();
                    field.FieldId = fieldId;
                    instrList.Add(fieldId, field);
                }
            }
            else
            {
                field = new FieldData();
                field.FieldId = fieldId;
                // Runs under ProcessUpdates' lock, so the getters never copy a dictionary mid-change.
                m_cache[instrument] = new Dictionary<short, FieldData>();
                m_cache[instrument].Add(fieldId, field);
            }
            

            return found;
        }

        /// <summary>
        /// Copies an instrument's fields under ProcessUpdates' lock; null stays null.
        /// </summary>
        private Dictionary<short, FieldData> CopyOf(Dictionary<short, FieldData> fields)
        {
            lock (m_cache)
            {
                // This is a shallow copy that holds the same FieldData objects. A later update to
                // a field that already exists shows through the copy; only fields added afterwards
                // do not.
                return fields == null ? null : new Dictionary<short, FieldData>(fields);
            }
        }

        #endregion

        #endregion

        /// <summary>
        /// Going offline clears the cache, the leases and the not-available marks, so no stale
        /// values or marks survive a reconnect. Coming online only sets the flag, and the cache
        /// refills from incoming messages.
        /// </summary>
        public override void Update(IConsumer source, ConsumerStateChangedEventArgs arg)
        {
            if (arg.IsOnline == false)
            {
                m_cache.Clear();
                m_cacheLifeTimeInstruments.Clear();
                m_notAvailableInstruments.Clear();
                m_isPriceServiceOnline = false;
            }
            else
            {
                m_isPriceServiceOnline = true;
            }
        }

        #region Public Methods

        /// <summary>
        /// Returns a copy on a hit. On a miss it sends a request and returns null, with
        /// instrumentNotAvailable still false, so the caller can retry once the recap or update has
        /// arrived. It returns null with the flag true when offline or when the instrument is
        /// marked not available.
        /// </summary>
        public Dictionary<short,FieldData> GetValuesForInstrument(string instrument, bool useRecap, out bool instrumentNotAvailable)
        {
            instrumentNotAvailable = false;
            Dictionary<short, FieldData> retc = null;
            if (m_isPriceServiceOnline && !m_notAvailableInstruments.ContainsKey(instrument))
            {
                if (m_cache.TryGetValue(instrument,out retc))
                {
                    retc = CopyOf(retc);
                }
                else
                {
                    if (!useRecap)
                    {
                        RequestUpdate(instrument);
                    }
                    else
                    {
                        RequestRecap(instrument);
                    }
                }
                
                // Every successful call, hit or miss, renews the lease: a read at time t moves
                // expiry to t plus the lifetime, so an instrument read often enough is never
                // dropped.
                DateTime actualTime = DateTime.Now;
                DateTime leaseTime = actualTime.Add(m_cacheLifeTime);

                lock (lifeTimeLock)
                {
                    m_cacheLifeTimeInstruments.AddOrUpdate(instrument, leaseTime, (key, oldLeaseTime) => leaseTime);
                }

                return retc;
            }
            else
            {
                instrumentNotAvailable = true;
                return null;
            }
        }

        /// <summary>
        /// Waits up to 25 rounds for instruments that are not cached yet. Each round sleeps 50 ms
        /// for every instrument still missing, so the call blocks for a time that grows with the
        /// number missing. Missing instruments come back as empty dictionaries, and instruments
        /// marked not available as null. Leases are not renewed here; the instruments it requests get
        /// their first lease, so they expire like the others.
        /// </summary>
        public Dictionary<string, Dictionary<short, FieldData>> GetValuesForInstruments(List<string> instruments, bool useRecap)
        {

            // When offline this returns an empty map, whereas the single getter returns null and
            // sets its flag.
            Dictionary<string, Dictionary<short, FieldData>> retc = new Dictionary<string, Dictionary<short, FieldData>>();

            if (!m_isPriceServiceOnline)
            {
                return retc;
            }

            List<string> _notRequestedInstruments = new List<string>();
            foreach (string instrument in instruments)
            {
                // A placeholder empty map, which stays in the result if the instrument never
                // arrives within the wait.
                retc[instrument] = new Dictionary<short, FieldData>();
                Dictionary<short, FieldData> fieldData = retc[instrument];
                if (m_cache.TryGetValue(instrument,out fieldData))
                {
                    retc[instrument] = CopyOf(fieldData);
                }
                else
                {
                    _notRequestedInstruments.Add(instrument);
                }
            }
            // Already cached instruments are returned without a request; only the missing ones are
            // requested, as one batch.
            if (_notRequestedInstruments.Count > 0)
            {
                if (!useRecap)
                {
                    RequestUpdates(_notRequestedInstruments);
                }
                else
                {
                    RequestRecaps(_notRequestedInstruments);
                }
                DateTime leaseTime = DateTime.Now.Add(m_cacheLifeTime);
                lock (lifeTimeLock)
                {
                    foreach (string instrument in _notRequestedInstruments)
                    {
                        // TryAdd keeps any existing lease unchanged instead of extending it.
                        m_cacheLifeTimeInstruments.TryAdd(instrument, leaseTime);
                    }
                }
            }

            // The caller blocks on Wait, so retc and the missing list are touched only by this
            // task until it ends. Example: 4 instruments still missing for all 25 rounds gives 25
            // × 4 × 50 ms = 5 s of sleep.
            Task t = Task.Factory.StartNew(() =>
                {

                    if (_notRequestedInstruments.Count > 0)
                    {
                        for (int i = 0; i < 25; i++)
                        {
                            List<string> _foundList = new List<string>();
                            foreach (string _tmpInstrument in _notRequestedInstruments)
                            {
                                Dictionary<short,FieldData> fieldData=retc[_tmpInstrument];
                                // An instrument that is marked not available but has no cache
                                // entry leaves fieldData null, so its result becomes null and it
                                // leaves the wait list.
                                if (m_cache.TryGetValue(_tmpInstrument,out fieldData) || m_notAvailableInstruments.ContainsKey(_tmpInstrument))
                                {
                                    retc[_tmpInstrument] = CopyOf(fieldData);
                                    _foundList.Add(_tmpInstrument);
                                }
                                else
                                {
                                    // Logged once per missing instrument in every round, just
                                    // before its 50 ms sleep.
                                    Logger.Log.Info("Thread: "+ Thread.CurrentThread.ManagedThreadId);
                                    Thread.Sleep(50);
                                }
                            }
                            foreach (string _foundInstrument in _foundList)
                            {
                                // Found instruments are removed after the inner loop, because the
                                // list cannot change while it is being enumerated.
                                _notRequestedInstruments.Remove(_foundInstrument);
                            }

                            if (_notRequestedInstruments.Count == 0)
                            {
                                break;
                            }
                        }

                    }
                });
            t.Wait();
            
            return retc;

        }
        /// <summary>
        /// Asks the consumer for a one-off snapshot of a single instrument, wrapped in a
        /// one-element InstrumentList. It does nothing when no consumer is set.
        /// </summary>
        public void RequestRecap(string instrument)
        {
            if (m_consumer != null)
            {
                m_consumer.RequestRecaps(new InstrumentList { instrument });
            }
            
        }

        public void RequestRecaps(List<string> instruments)
        {
            if (m_consumer != null)
            {
                m_consumer.RequestRecaps(new InstrumentList(instruments));
            }
        }
        /// <summary>
        /// Subscribes the instrument through the consumer's AddInstrument, unlike RequestRecap;
        /// incoming values then arrive as Update messages.
        /// </summary>
        public void RequestUpdate(string instrument)
        {
            if (m_consumer != null)
            {
                m_consumer.AddInstrument(instrument);

            }
        }

        public void RequestUpdates(List<string> instruments)
        {
            if (m_consumer != null)
            {
                m_consumer.AddInstruments(new InstrumentList(instruments));
            }
        }
        #endregion

        #region RemoveInstrument

        /// <summary>
        /// Unsubscribes first, then drops the instrument's fields, lease and not-available mark.
        /// The drop runs without lock(m_cache); a message arriving later for the instrument
        /// re-creates its entry through GetFieldData.
        /// </summary>
        private void RemoveInstrument(string instrument)
        {
            if (m_consumer != null)
            {
                m_consumer.RemoveInstrument(instrument);
            }
            Dictionary<short,FieldData> removedFields=null;
            
            m_cache.TryRemove(instrument,out removedFields);
            DateTime lease;
            m_cacheLifeTimeInstruments.TryRemove(instrument, out lease);
            string notAvailable;
            m_notAvailableInstruments.TryRemove(instrument, out notAvailable);
        }
        #endregion

        /// <summary>
        /// Stops the consumer only when it is a ConsumerStore, then stops the expiry timer and
        /// clears all state. Afterwards IsPriceServiceOnline is false until Update reports online
        /// again.
        /// </summary>
        public void StopCache()
        {
            if (m_consumer is ConsumerStore)
                (m_consumer as ConsumerStore).Stop();

            m_cacheExpirationTimer.Stop();
            m_cache.Clear();
            m_cacheLifeTimeInstruments.Clear();
            m_notAvailableInstruments.Clear();
            m_isPriceServiceOnline = false;
            base.Stop();
        }
    }
}
