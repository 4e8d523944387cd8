namespace DAQLib
{
        public enum UnitsType
        {
                English,
                EnglishIn,
                Metric
        }

        public enum FileExistsOptions
        {
                AskUser,
                Overwrite,
                AppendName
        }

        public enum DataExportOptions
        {
                RawValues,
                TorqueValues,
                Both
        }

        public static class DAQLibData
        {
                /// <summary>
                /// Bytes of one logged sample: an 8-byte timestamp and a 4-byte raw reading.
                /// </summary>
                public const int RecordLength = 12;
        }
}
