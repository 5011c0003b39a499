namespace SeniorInspectModel
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Data.Services.Client;
    using System.Data.Services.Common;
    
    /// <summary>
    /// There are no comments for SeniorInspectModel.BoxAssigment in the schema.
    /// </summary>
    /// <KeyProperties>
    /// BoxAssignmentId
    /// </KeyProperties>
    [EntitySetAttribute("BoxAssigments")]
    [DataServiceKeyAttribute("BoxAssignmentId")]
    public class BoxAssigment : INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for BoxAssignmentId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int BoxAssignmentId
        {
            get
            {
                return this._BoxAssignmentId;
            }
            set
            {
                this._BoxAssignmentId = value;
                this.OnPropertyChanged("BoxAssignmentId");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _BoxAssignmentId;
        
        /// <summary>
        /// There are no comments for BoxId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int BoxId
        {
            get
            {
                return this._BoxId;
            }
            set
            {
                this._BoxId = value;
                this.OnPropertyChanged("BoxId");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _BoxId;
        
        /// <summary>
        /// There are no comments for ClientId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int ClientId
        {
            get
            {
                return this._ClientId;
            }
            set
            {
                this._ClientId = value;
                this.OnPropertyChanged("ClientId");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _ClientId;
        
        /// <summary>
        /// There are no comments for Priority in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int Priority
        {
            get
            {
                return this._Priority;
            }
            set
            {
                this._Priority = value;
                this.OnPropertyChanged("Priority");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _Priority;
        
        /// <summary>
        /// There are no comments for Tag in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<int> Tag
        {
            get
            {
                return this._Tag;
            }
            set
            {
                this._Tag = value;
                this.OnPropertyChanged("Tag");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<int> _Tag;
        
        /// <summary>
        /// There are no comments for Since in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<global::System.DateTime> Since
        {
            get
            {
                return this._Since;
            }
            set
            {
                this._Since = value;
                this.OnPropertyChanged("Since");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<global::System.DateTime> _Since;
        
        /// <summary>
        /// There are no comments for Until in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<global::System.DateTime> Until
        {
            get
            {
                return this._Until;
            }
            set
            {
                this._Until = value;
                this.OnPropertyChanged("Until");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<global::System.DateTime> _Until;
        
        /// <summary>
        /// There are no comments for Note in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string Note
        {
            get
            {
                return this._Note;
            }
            set
            {
                this._Note = value;
                this.OnPropertyChanged("Note");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _Note;
        
        /// <summary>
        /// There are no comments for Canceled in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public bool Canceled
        {
            get
            {
                return this._Canceled;
            }
            set
            {
                this._Canceled = value;
                this.OnPropertyChanged("Canceled");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private bool _Canceled;
        #endregion

        /// <summary>
        /// Create a new BoxAssigment object.
        /// </summary>
        /// <param name="boxAssignmentId">Initial value of BoxAssignmentId.</param>
        /// <param name="boxId">Initial value of BoxId.</param>
        /// <param name="clientId">Initial value of ClientId.</param>
        /// <param name="priority">Initial value of Priority.</param>
        /// <param name="canceled">Initial value of Canceled.</param>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public static BoxAssigment CreateBoxAssigment(int boxAssignmentId, int boxId, int clientId, int priority, bool canceled)
        {
            BoxAssigment boxAssigment = new BoxAssigment();
            boxAssigment.BoxAssignmentId = boxAssignmentId;
            boxAssigment.BoxId = boxId;
            boxAssigment.ClientId = clientId;
            boxAssigment.Priority = priority;
            boxAssigment.Canceled = canceled;
            return boxAssigment;
        }

        #region Property Changed
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This method is called when the value of any property is changed
        /// </summary>
        /// <param name="property">The name of the property whose value is changed</param>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null))
            {
                handler(this, new PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    /// <summary>
    /// There are no comments for SeniorInspectModel.MeasuredSegment in the schema.
    /// </summary>
    /// <KeyProperties>
    /// MeasuredSegmentId
    /// </KeyProperties>
    [EntitySetAttribute("MeasuredSegments")]
    [DataServiceKeyAttribute("MeasuredSegmentId")]
    public class MeasuredSegment : INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for MeasuredSegmentId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int MeasuredSegmentId
        {
            get
            {
                return this._MeasuredSegmentId;
            }
            set
            {
                this._MeasuredSegmentId = value;
                this.OnPropertyChanged("MeasuredSegmentId");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _MeasuredSegmentId;
        
        /// <summary>
        /// There are no comments for PreviousSegmentId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<int> PreviousSegmentId
        {
            get
            {
                return this._PreviousSegmentId;
            }
            set
            {
                this._PreviousSegmentId = value;
                this.OnPropertyChanged("PreviousSegmentId");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<int> _PreviousSegmentId;
        
        /// <summary>
        /// There are no comments for MeasuredBatchId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int MeasuredBatchId
        {
            get
            {
                return this._MeasuredBatchId;
            }
            set
            {
                this._MeasuredBatchId = value;
                this.OnPropertyChanged("MeasuredBatchId");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _MeasuredBatchId;
        
        /// <summary>
        /// There are no comments for PhysicalQuantityId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int PhysicalQuantityId
        {
            get
            {
                return this._PhysicalQuantityId;
            }
            set
            {
                this._PhysicalQuantityId = value;
                this.OnPropertyChanged("PhysicalQuantityId");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _PhysicalQuantityId;
        
        /// <summary>
        /// There are no comments for StartTime in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public global::System.DateTimeOffset StartTime
        {
            get
            {
                return this._StartTime;
            }
            set
            {
                this._StartTime = value;
                this.OnPropertyChanged("StartTime");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private global::System.DateTimeOffset _StartTime;
        
        /// <summary>
        /// There are no comments for EndTime in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<global::System.DateTimeOffset> EndTime
        {
            get
            {
                return this._EndTime;
            }
            set
            {
                this._EndTime = value;
                this.OnPropertyChanged("EndTime");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<global::System.DateTimeOffset> _EndTime;
        
        /// <summary>
        /// There are no comments for DurationInSeconds in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public double DurationInSeconds
        {
            get
            {
                return this._DurationInSeconds;
            }
            set
            {
                this._DurationInSeconds = value;
                this.OnPropertyChanged("DurationInSeconds");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private double _DurationInSeconds;
        
        /// <summary>
        /// There are no comments for Sampling in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<double> Sampling
        {
            get
            {
                return this._Sampling;
            }
            set
            {
                this._Sampling = value;
                this.OnPropertyChanged("Sampling");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<double> _Sampling;
        
        /// <summary>
        /// There are no comments for ValueCount in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int ValueCount
        {
            get
            {
                return this._ValueCount;
            }
            set
            {
                this._ValueCount = value;
                this.OnPropertyChanged("ValueCount");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _ValueCount;
        
        /// <summary>
        /// There are no comments for Channels in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int Channels
        {
            get
            {
                return this._Channels;
            }
            set
            {
                this._Channels = value;
                this.OnPropertyChanged("Channels");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _Channels;
        
        /// <summary>
        /// There are no comments for DataType in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int DataType
        {
            get
            {
                return this._DataType;
            }
            set
            {
                this._DataType = value;
                this.OnPropertyChanged("DataType");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _DataType;
        
        /// <summary>
        /// There are no comments for Values in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public byte[] Values
        {
            get
            {
                if ((this._Values != null))
                {
                    return ((byte[])(this._Values.Clone()));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this._Values = value;
                this.OnPropertyChanged("Values");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private byte[] _Values;
        
        /// <summary>
        /// There are no comments for TimesInSeconds in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public byte[] TimesInSeconds
        {
            get
            {
                if ((this._TimesInSeconds != null))
                {
                    return ((byte[])(this._TimesInSeconds.Clone()));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this._TimesInSeconds = value;
                this.OnPropertyChanged("TimesInSeconds");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private byte[] _TimesInSeconds;
        
        /// <summary>
        /// There are no comments for ConditionCode in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string ConditionCode
        {
            get
            {
                return this._ConditionCode;
            }
            set
            {
                this._ConditionCode = value;
                this.OnPropertyChanged("ConditionCode");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _ConditionCode;
        
        /// <summary>
        /// There are no comments for ConditionDescription in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string ConditionDescription
        {
            get
            {
                return this._ConditionDescription;
            }
            set
            {
                this._ConditionDescription = value;
                this.OnPropertyChanged("ConditionDescription");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _ConditionDescription;
        
        /// <summary>
        /// There are no comments for Note in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string Note
        {
            get
            {
                return this._Note;
            }
            set
            {
                this._Note = value;
                this.OnPropertyChanged("Note");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _Note;
        
        /// <summary>
        /// There are no comments for Source in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string Source
        {
            get
            {
                return this._Source;
            }
            set
            {
                this._Source = value;
                this.OnPropertyChanged("Source");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _Source;
        
        /// <summary>
        /// There are no comments for ChannelCodes in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string ChannelCodes
        {
            get
            {
                return this._ChannelCodes;
            }
            set
            {
                this._ChannelCodes = value;
                this.OnPropertyChanged("ChannelCodes");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _ChannelCodes;
        
        /// <summary>
        /// There are no comments for SegmentGuid in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<global::System.Guid> SegmentGuid
        {
            get
            {
                return this._SegmentGuid;
            }
            set
            {
                this._SegmentGuid = value;
                this.OnPropertyChanged("SegmentGuid");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<global::System.Guid> _SegmentGuid;
        
        /// <summary>
        /// There are no comments for PreviousSegmentGuid in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<global::System.Guid> PreviousSegmentGuid
        {
            get
            {
                return this._PreviousSegmentGuid;
            }
            set
            {
                this._PreviousSegmentGuid = value;
                this.OnPropertyChanged("PreviousSegmentGuid");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<global::System.Guid> _PreviousSegmentGuid;
        
        /// <summary>
        /// There are no comments for Rejected in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public bool Rejected
        {
            get
            {
                return this._Rejected;
            }
            set
            {
                this._Rejected = value;
                this.OnPropertyChanged("Rejected");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private bool _Rejected;
        
        /// <summary>
        /// There are no comments for Canceled in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public bool Canceled
        {
            get
            {
                return this._Canceled;
            }
            set
            {
                this._Canceled = value;
                this.OnPropertyChanged("Canceled");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private bool _Canceled;
        
        /// <summary>
        /// There are no comments for MinValue in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<double> MinValue
        {
            get
            {
                return this._MinValue;
            }
            set
            {
                this._MinValue = value;
                this.OnPropertyChanged("MinValue");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<double> _MinValue;
        
        /// <summary>
        /// There are no comments for MaxValue in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<double> MaxValue
        {
            get
            {
                return this._MaxValue;
            }
            set
            {
                this._MaxValue = value;
                this.OnPropertyChanged("MaxValue");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<double> _MaxValue;
        
        /// <summary>
        /// There are no comments for AvgValue in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<double> AvgValue
        {
            get
            {
                return this._AvgValue;
            }
            set
            {
                this._AvgValue = value;
                this.OnPropertyChanged("AvgValue");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<double> _AvgValue;
        #endregion

        /// <summary>
        /// Create a new MeasuredSegment object.
        /// </summary>
        /// <param name="measuredSegmentId">Initial value of MeasuredSegmentId.</param>
        /// <param name="measuredBatchId">Initial value of MeasuredBatchId.</param>
        /// <param name="physicalQuantityId">Initial value of PhysicalQuantityId.</param>
        /// <param name="startTime">Initial value of StartTime.</param>
        /// <param name="durationInSeconds">Initial value of DurationInSeconds.</param>
        /// <param name="valueCount">Initial value of ValueCount.</param>
        /// <param name="channels">Initial value of Channels.</param>
        /// <param name="dataType">Initial value of DataType.</param>
        /// <param name="values">Initial value of Values.</param>
        /// <param name="rejected">Initial value of Rejected.</param>
        /// <param name="canceled">Initial value of Canceled.</param>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public static MeasuredSegment CreateMeasuredSegment(int measuredSegmentId, int measuredBatchId, int physicalQuantityId, global::System.DateTimeOffset startTime, double durationInSeconds, int valueCount, int channels, int dataType, byte[] values, bool rejected, bool canceled)
        {
            MeasuredSegment measuredSegment = new MeasuredSegment();
            measuredSegment.MeasuredSegmentId = measuredSegmentId;
            measuredSegment.MeasuredBatchId = measuredBatchId;
            measuredSegment.PhysicalQuantityId = physicalQuantityId;
            measuredSegment.StartTime = startTime;
            measuredSegment.DurationInSeconds = durationInSeconds;
            measuredSegment.ValueCount = valueCount;
            measuredSegment.Channels = channels;
            measuredSegment.DataType = dataType;
            measuredSegment.Values = values;
            measuredSegment.Rejected = rejected;
            measuredSegment.Canceled = canceled;
            return measuredSegment;
        }
        #region Navigation Properties
        
        /// <summary>
        /// There are no comments for MeasuredBatch in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public MeasuredBatch MeasuredBatch
        {
            get
            {
                return this._MeasuredBatch;
            }
            set
            {
                this._MeasuredBatch = value;
                this.OnPropertyChanged("MeasuredBatch");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private MeasuredBatch _MeasuredBatch;
        
        /// <summary>
        /// There are no comments for MeasuredSegments1 in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public DataServiceCollection<MeasuredSegment> MeasuredSegments1
        {
            get
            {
                return this._MeasuredSegments1;
            }
            set
            {
                this._MeasuredSegments1 = value;
                this.OnPropertyChanged("MeasuredSegments1");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private DataServiceCollection<MeasuredSegment> _MeasuredSegments1 = new DataServiceCollection<MeasuredSegment>(null, TrackingMode.None);
        
        /// <summary>
        /// There are no comments for MeasuredSegment1 in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public MeasuredSegment MeasuredSegment1
        {
            get
            {
                return this._MeasuredSegment1;
            }
            set
            {
                this._MeasuredSegment1 = value;
                this.OnPropertyChanged("MeasuredSegment1");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private MeasuredSegment _MeasuredSegment1;
        #endregion
        
        #region Property Changed
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This method is called when the value of any property is changed
        /// </summary>
        /// <param name="property">The name of the property whose value is changed</param>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null))
            {
                handler(this, new PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    /// <summary>
    /// There are no comments for SeniorInspectModel.MeasuredValue in the schema.
    /// </summary>
    /// <KeyProperties>
    /// MeasuredValueId
    /// </KeyProperties>
    [EntitySetAttribute("MeasuredValues")]
    [DataServiceKeyAttribute("MeasuredValueId")]
    public class MeasuredValue : INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for MeasuredValueId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int MeasuredValueId
        {
            get
            {
                return this._MeasuredValueId;
            }
            set
            {
                this._MeasuredValueId = value;
                this.OnPropertyChanged("MeasuredValueId");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _MeasuredValueId;
        
        /// <summary>
        /// There are no comments for MeasuredBatchId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int MeasuredBatchId
        {
            get
            {
                return this._MeasuredBatchId;
            }
            set
            {
                this._MeasuredBatchId = value;
                this.OnPropertyChanged("MeasuredBatchId");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _MeasuredBatchId;
        
        /// <summary>
        /// There are no comments for PhysicalQuantityId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int PhysicalQuantityId
        {
            get
            {
                return this._PhysicalQuantityId;
            }
            set
            {
                this._PhysicalQuantityId = value;
                this.OnPropertyChanged("PhysicalQuantityId");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _PhysicalQuantityId;
        
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public double Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                this._Value = value;
                this.OnPropertyChanged("Value");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private double _Value;
        
        /// <summary>
        /// There are no comments for Time in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public global::System.DateTimeOffset Time
        {
            get
            {
                return this._Time;
            }
            set
            {
                this._Time = value;
                this.OnPropertyChanged("Time");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private global::System.DateTimeOffset _Time;
        
        /// <summary>
        /// There are no comments for ValidFrom in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<global::System.DateTimeOffset> ValidFrom
        {
            get
            {
                return this._ValidFrom;
            }
            set
            {
                this._ValidFrom = value;
                this.OnPropertyChanged("ValidFrom");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<global::System.DateTimeOffset> _ValidFrom;
        
        /// <summary>
        /// There are no comments for ValiditySeconds in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<double> ValiditySeconds
        {
            get
            {
                return this._ValiditySeconds;
            }
            set
            {
                this._ValiditySeconds = value;
                this.OnPropertyChanged("ValiditySeconds");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<double> _ValiditySeconds;
        
        /// <summary>
        /// There are no comments for Accuracy in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<double> Accuracy
        {
            get
            {
                return this._Accuracy;
            }
            set
            {
                this._Accuracy = value;
                this.OnPropertyChanged("Accuracy");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<double> _Accuracy;
        
        /// <summary>
        /// There are no comments for ConditionCode in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string ConditionCode
        {
            get
            {
                return this._ConditionCode;
            }
            set
            {
                this._ConditionCode = value;
                this.OnPropertyChanged("ConditionCode");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _ConditionCode;
        
        /// <summary>
        /// There are no comments for ConditionDescription in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string ConditionDescription
        {
            get
            {
                return this._ConditionDescription;
            }
            set
            {
                this._ConditionDescription = value;
                this.OnPropertyChanged("ConditionDescription");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _ConditionDescription;
        
        /// <summary>
        /// There are no comments for Source in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string Source
        {
            get
            {
                return this._Source;
            }
            set
            {
                this._Source = value;
                this.OnPropertyChanged("Source");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _Source;
        
        /// <summary>
        /// There are no comments for Rejected in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public bool Rejected
        {
            get
            {
                return this._Rejected;
            }
            set
            {
                this._Rejected = value;
                this.OnPropertyChanged("Rejected");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private bool _Rejected;
        
        /// <summary>
        /// There are no comments for Canceled in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public bool Canceled
        {
            get
            {
                return this._Canceled;
            }
            set
            {
                this._Canceled = value;
                this.OnPropertyChanged("Canceled");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private bool _Canceled;
        #endregion

        /// <summary>
        /// Create a new MeasuredValue object.
        /// </summary>
        /// <param name="measuredValueId">Initial value of MeasuredValueId.</param>
        /// <param name="measuredBatchId">Initial value of MeasuredBatchId.</param>
        /// <param name="physicalQuantityId">Initial value of PhysicalQuantityId.</param>
        /// <param name="value">Initial value of Value.</param>
        /// <param name="time">Initial value of Time.</param>
        /// <param name="rejected">Initial value of Rejected.</param>
        /// <param name="canceled">Initial value of Canceled.</param>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public static MeasuredValue CreateMeasuredValue(int measuredValueId, int measuredBatchId, int physicalQuantityId, double value, global::System.DateTimeOffset time, bool rejected, bool canceled)
        {
            MeasuredValue measuredValue = new MeasuredValue();
            measuredValue.MeasuredValueId = measuredValueId;
            measuredValue.MeasuredBatchId = measuredBatchId;
            measuredValue.PhysicalQuantityId = physicalQuantityId;
            measuredValue.Value = value;
            measuredValue.Time = time;
            measuredValue.Rejected = rejected;
            measuredValue.Canceled = canceled;
            return measuredValue;
        }
        #region Navigation Properties
        
        /// <summary>
        /// There are no comments for MeasuredBatch in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public MeasuredBatch MeasuredBatch
        {
            get
            {
                return this._MeasuredBatch;
            }
            set
            {
                this._MeasuredBatch = value;
                this.OnPropertyChanged("MeasuredBatch");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private MeasuredBatch _MeasuredBatch;
        #endregion
        
        #region Property Changed
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This method is called when the value of any property is changed
        /// </summary>
        /// <param name="property">The name of the property whose value is changed</param>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null))
            {
                handler(this, new PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
