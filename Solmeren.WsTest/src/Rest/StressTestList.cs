using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;

namespace Solmeren.WsTest.Rest
{
    /// <summary>
    /// Класс для описания одного запроса в таблице нагрузки на сервис
    /// </summary>
    public class StressTestData
    {
        /// <summary>
        /// Конструктор
        /// </summary>
        /// <param name="threadNum">Номер потока</param>
        /// <param name="startTime">Страртовый таймстамп</param>
        /// <param name="endTime">Конечный таймстамп</param>
        /// <param name="transactionId">ЛоГИД запроса</param>
        /// <param name="result">Результат</param>
        /// <param name="text">Текст запроса</param>
        /// <param name="correlationId">Идентификатор того запроса для которого обрабатывается уведомление</param>
        /// <param name="error">Сообщение об ошибке</param>
        public StressTestData(int threadNum, System.DateTime startTime, System.DateTime endTime,
            string transactionId, string result, string text, string correlationId = null, string error = null)
        {
            ThreadNum = threadNum;
            StartTime = startTime;
            EndTime = endTime;
            // Duration is fixed here from the two timestamps; later changes to StartTime or
            // EndTime through their setters do not recompute it. A start of 10:00:00.200 and an
            // end of 10:00:01.450 give 1.25 s.
            Duration = endTime - startTime;
            TransactionId = transactionId;
            Result = result;
            Text = text;
            CorrelationId = correlationId;
            Error = error;
        }

        /// <summary>
        /// уникальный идентификатор того запроса, ответ по которому отправлялся в виде отдельный сообщений
        /// Только для НСИ
        /// </summary>
        public string CorrelationId
        { get; set; }

        /// <summary>
        /// Суммарное время отправки запроса! (x2 круга туда обратно)
        /// </summary>
        public System.TimeSpan Duration
        { get; set; }

        /// <summary>
        /// Время, когда был дан ответ
        /// </summary>
        public System.DateTime EndTime
        { get; set; }

        /// <summary>
        /// Результат выполнения запроса
        /// </summary>
        public string Result
        { get; set; }

        /// <summary>
        /// Стартовый таймстамп
        /// </summary>
        public System.DateTime StartTime
        { get; set; }
        /// <summary>
        /// Тексто запроса
        /// </summary>
        public string Text
        { get; set; }

        /// <summary>
        /// Номер потока
        /// </summary>
        public int ThreadNum
        { get; set; }

        /// <summary>
        /// ЛоГИД запроса
        /// </summary>
        public string TransactionId
        { get; set; }

        /// <summary>
        /// Сообщение об ошибке
        /// </summary>
        public string Error
        { get; set; }
    }

    /// <summary>
    /// Класс описывающий представление в таблице stress-теста
    /// </summary>
    public class StressTestList : BindingList<StressTestData>
    {
        /// <summary>
        /// Only an exact match with this value triggers a flush, so while buffering is on, changes
        /// 1 to 99 raise nothing and the 100th posts a single Reset.
        /// </summary>
        private const int MaxChangesCount = 100;
        /// <summary>
        /// volatile gives visibility across worker threads but not atomicity; the ++ in
        /// OnListChanged is a read then a write, so concurrent adds can lose increments.
        /// </summary>
        private volatile int changesCount;

        public StressTestList()
        {
            // Captures the context of the creating thread, so the list must be created on the UI
            // thread; elsewhere Current may be null, and Context.Post would then throw on the
            // first notification.
            this.Context = SynchronizationContext.Current;
        }

        public StressTestList(IList<StressTestData> list) : base(list)
        {
            this.Context = SynchronizationContext.Current;
        }

        /// <summary>
        /// Реализация отложенного обновления
        /// </summary>
        public bool EnableBufferedUpdate
        { get; set; }

        /// <summary>
        /// Отложенное обновление
        /// </summary>
        protected int ChangesCount
        {
            get { return this.changesCount; }
            set
            {
                this.changesCount = value;
                // A Reset with index -1 tells bound grids to reload every row, which is cheaper
                // than one ItemAdded per row during a load test.
                if (this.changesCount == MaxChangesCount)
                {
                    this.changesCount = 0;
                    PostListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
                }
            }
        }

        /// <summary>
        /// Реализация отложенного обновления для синхронизации потоков
        /// </summary>
        protected SynchronizationContext Context
        { get; }

        /// <summary>
        /// Реализация поиска в таблице
        /// </summary>
        protected override bool SupportsSearchingCore
        {
            get
            {
                return true;
            }
        }

        protected override int FindCore(PropertyDescriptor prop, object key)
        {
            for (int i = 0; i < Count; i++)
            {
                if (Equals(prop.GetValue(this[i]), key))
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// сообщает об изменениий
        /// </summary>
        /// <param name="e"></param>
        protected override void OnListChanged(ListChangedEventArgs e)
        {
            // While buffering is on, the original event and its details are dropped; a grid only
            // sees these rows at the next Reset, and a run that stops short of a multiple of 100
            // leaves the tail unshown until something raises a Reset.
            if (this.EnableBufferedUpdate)
            {
                this.ChangesCount++;
                return;
            }
            this.PostListChanged(e);
        }

        /// <summary>
        /// Отправка уведомлений мееханизму синхронизации
        /// </summary>
        /// <param name="e"></param>
        protected virtual void PostListChanged(ListChangedEventArgs e)
        {
            // Post is asynchronous, so the caller does not wait for the grid; handlers run later
            // on the captured thread, by which time the list may already hold more items.
            Context.Post(RaiseListChanged, e);
        }

        protected void RaiseListChanged(object state)
        {
            var e = state as ListChangedEventArgs;
            // Calls the base class directly so the event is raised, not routed back through the
            // buffering override.
            base.OnListChanged(e);
        }

    }


}
