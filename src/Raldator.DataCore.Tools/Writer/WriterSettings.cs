using System;
using System.Collections.Generic;
using System.Linq;
using System.Globalization;
using System.IO;

namespace Raldator.DataCore.Tools.Writer
{
    // An AppSetting from the WriterSettings
    public class WriterSettings
    {
        public WriterSettings()
        {
            // A fixed culture keeps decimal and group separators the same on every machine
            // regardless of regional settings.
            Culture = new CultureInfo("en-US");
            WriteTimes = new List<TimeSpan>();
            // The semicolon avoids a clash with the comma used as group separator in the en-US
            // number formats below.
            Delimiter = ";";
            Rolling = new RollingSettings();
            // Rolling is on by default; Mode, MaxFileSize and MaxGenerations keep their type
            // defaults (zero) until set.
            Rolling.Enabled = true;
            // Shows at least three decimals and up to six, e.g. 1234.5 gives "1,234.500" under
            // en-US.
            DecimalFormat = "###,###,###,###.000###";
            // The "#00" tail pads to at least two digits, e.g. 7 gives "07" and 1234 gives
            // "1,234".
            IntFormat = "###,###,###,###,#00";
            WriteFieldType = false;
            WriteFieldID = false;
            // Only the fixed column header is written by default; the variable-width sparse header
            // stays off.
            WriteColumns = true;
            WriteHeader = false;
        }

        /// <summary>
        /// Raldator username
        /// </summary>
        public string User { get; set; }
        /// <summary>
        /// Raldator password
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// Gets / Sets the value if recap data should be written.
        /// </summary>
        public bool UseRecap { get; set; }

        /// <summary>
        /// Gets / Sets the value if the Writer should stop writing after any instrument is not found.
        /// </summary>
        public bool AutoExit { get; set; }

        /// <summary>
        /// Gets / Sets a list of daytimes to write to file
        /// </summary>
        public List<TimeSpan> WriteTimes { get; set; }

        /// <summary>
        /// Gets / Sets the time to wait between writings to the file.
        /// </summary>
        public uint WriteIntervalTime { get; set; }

        /// <summary>
        /// Gets / Sets the file name and patch of the productFilename, if used.
        /// </summary>
        /// <remarks>
        ///  File name and patch of the productFilen should end with .txt or .tsv
        /// </remarks>
        public string FileName { get; set; }

        /// <summary>
        /// Gets / Sets the directory of the productFilename, if used.
        /// </summary>
        /// <remarks>
        ///  Containing fields (and ids) from the result
        /// </remarks>
        public string Directory { get; set; }

        /// <summary>
        /// Gets / Sets the WriterSettings Delimiter
        /// </summary>
        public string Delimiter { get; set; }
        
        /// <summary>
        /// Gets / Sets the Rolling WriterSettings
        /// </summary>
        public RollingSettings Rolling { get; set; }

        /// <summary>
        /// Gets / Sets the Culture info to use
        /// </summary>
        public CultureInfo Culture { get; set; }

        /// <summary>
        /// Gets / Sets the WriterSettings Decimal format
        /// </summary>
        public string DecimalFormat { get; set; }

        /// <summary>
        /// Gets / Sets the WriterSettings Integer format
        /// </summary>
        public string IntFormat { get; set; }
        

        /// <summary>
        /// Gets / Sets the WriterSettings DateTime format
        /// </summary>
        public string DateTimeFormat { get; set; }


        /// <summary>
        /// Gets / Sets the value if the spare header should contain FieldType
        /// </summary>
        public bool WriteFieldType{get; set;}

        /// <summary>
        /// Gets / Sets the value if the spare header should contain FieldID
        /// </summary>
        public bool WriteFieldID { get; set; }
        /// <summary>
        /// Gets / Sets the filename for the InstrumentList
        /// </summary>
        public string InstrumentsFilename { get; set; }

        /// <summary>
        /// Gets / Sets the filename for the FieldList
        /// </summary>
        public string FieldsFilename { get; set; }

        /// <summary>
        /// Gets / Sets true, if a header with columnnames should be written.
        /// This header is not sparse and won't break many tools.
        /// </summary>
        public bool WriteColumns { get; set; }

        
        /// <summary>
        /// Gets / Sets true, if fields from the spare header should be written.
        /// This header is easy to read but might break some tools like excel, because
        /// the number of columns is variable.
        /// </summary>
        public bool WriteHeader { get; set; }
    }

    /// <summary>
    /// Rolling options; Mode uses the log4net RollingFileAppender enumeration.
    /// </summary>
    public class RollingSettings
    {
        /// <summary>
        /// if true, rolling will be enabled.
        /// </summary>
        public bool Enabled { get; set; }
        /// <summary>
        /// allows you to select your rollingMode
        /// </summary>
        
        public log4net.Appender.RollingFileAppender.RollingMode Mode { get; set; }
        /// <summary>
        /// the max size of each logfile. if greater sign is changed to rolling over
        /// </summary>
        public long MaxFileSize { get; set; }
        /// <summary>
        /// the max we want to roll over. eg: 3 will only give us 3 logfiles
        /// </summary>
        public int MaxGenerations { get; set; }

     }
}
