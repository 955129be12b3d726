/*
 * Holds one flow node as plain mutable properties with no logic; strings default to null and
 * BusinessType to zero until assigned.
 */
namespace Model
{
    // <summary>
    ///SYS_FLOW_NODE
    /// </summary>
    public class SysFlowNode
    {
        public string Id { get; set; }

        public string FlowNodeCode { get; set; }

        public string FlowNodeName { get; set; }

        public string RoleId { get; set; }

        public string UserId { get; set; }

        public int BusinessType { get; set; }

        public string Remark { get; set; }
    }
}
