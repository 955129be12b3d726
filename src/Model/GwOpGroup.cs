/*
 * Holds a channel group: an ID, a name, a creation time and a GroupData string stored as is.
 */
using System;

namespace Model
{
    public class GwOpGroup
    {
        public int GroupID { get; set; }
        public string GroupName { get; set; }
        public string GroupData { get; set; }
        public DateTime CreateTime { get; set; }
    }
}
