/*
 * Holds one route record and adds a read-only PriorityName that turns the numeric Priority into a
 * Chinese label; every other property simply wraps its field.
 */
namespace Model
{
    public class GwMoRoute
    {
        private int _routeId;
        /// <summary>
        /// 上行路由ID
        /// </summary>
        public int RouteID
        {
            get { return _routeId; }
            set { _routeId = value; }
        }

        private int _priority;
        /// <summary>
        /// 优先级
        /// </summary>
        public int Priority
        {
            get { return _priority; }
            set { _priority = value; }
        }

        /// <summary>
        /// Computed on each read from Priority, so it has no setter and always matches the current
        /// value.
        /// </summary>
        public string PriorityName
        {
            get 
            {
                // Starts empty, so any Priority outside -2 to 2 yields an empty label; for
                // example, Priority 5 returns "".
                string PriorityName = "";
                // The checks are separate ifs rather than else-ifs, but the values are distinct,
                // so at most one matches; for example, -1 gives the label for low.
                if (Priority == -1)
                    PriorityName = "低";
                if (Priority == -2)
                    PriorityName = "最低";
                if (Priority == 0)
                    PriorityName = "普通";
                if (Priority == 1)
                    PriorityName = "高";
                if (Priority == 2)
                    PriorityName = "最高";

                return PriorityName;
            }
        }

        private int _opId;
        /// <summary>
        /// 运营商编号
        /// </summary>
        public int OpID
        {
            get { return _opId; }
            set { _opId = value; }
        }

        private string _accessCode;
        /// <summary>
        /// 接入号
        /// </summary>
        public string AccessCode
        {
            get { return _accessCode; }
            set { _accessCode = value; }
        }

        private string _spId;
        /// <summary>
        /// 服务提供商编号
        /// </summary>
        public string SpID
        {
            get { return _spId; }
            set { _spId = value; }
        }

        /// <summary>
        /// Kept as an int flag rather than a bool; no values are enforced.
        /// </summary>
        private int _isManual;
        /// <summary>
        /// 是否人工审核
        /// </summary>
        public int IsManual
        {
            get { return _isManual; }
            set { _isManual = value; }
        }
    }
}
