using System;
namespace Model
{
    /// <summary>
    /// 业务策略配置表
    /// </summary>
    public class GwStrategy
    {
        private int _strategyId;						//策略ID
        private string _strategyName;				    //策略名称
        private string _wordList;					    //敏感词列表
        private string _PatternList;                    //敏感词正则表达示列表

        /// <summary>
        /// 策略ID  
        /// </summary>
        public int StrategyId
        {
            get { return _strategyId; }
            set { _strategyId = value; }
        }
        /// <summary>
        /// 策略名称
        /// </summary>
        public string StrategyName
        {
            get { return _strategyName; }
            set { _strategyName = value; }
        }
        /// <summary>
        /// 策略内敏感词文件索引，文件内存放敏感词，以回车符分隔
        /// </summary>
        public string WordList
        {
            get { return _wordList; }
            // Any of comma, semicolon, full-width semicolon, CR, LF or tab separates entries;
            // empties are dropped and the rest are joined with LF. For example "a,b;;c" is stored
            // as "a\nb\nc".
            set
            {
                // A null value becomes an empty string, so a later read returns "" rather than
                // null.
                if (value == null) value = string.Empty;
                _wordList = String.Join("\n", value.Split(",;；\r\n\t".ToCharArray(),
                    StringSplitOptions.RemoveEmptyEntries));
            }
        }
        /// <summary>
        /// Uses the separators of WordList except the comma, which a pattern may hold (as in
        /// \d{6,}); a pattern containing a semicolon is split into separate entries.
        /// </summary>
        public string PatternList
        {
            get { return _PatternList; }
            set
            {
                if (value == null) value = string.Empty;
                _PatternList = String.Join("\n", value.Split(";；\r\n\t".ToCharArray(),
                   StringSplitOptions.RemoveEmptyEntries));
            }
        }
    }
}
