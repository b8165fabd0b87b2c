using System;

namespace MODEL.PublicControl
{
    /// <summary>
    /// 分页查询参数: RpcParameter carries it through its XmlInclude; it adds no member to
    /// InputSelectParameter.
    /// </summary>
    [Serializable]
    public class SelectPaginationParameter : InputSelectParameter
    {
    }
}
