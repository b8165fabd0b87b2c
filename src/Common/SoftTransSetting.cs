/*
 * Holds the client's connection and preference settings as one serializable object: server ports
 * and host, a set of web service endpoint strings, and user interface choices. Most endpoints are
 * built by a field initializer that appends a fixed service path to one private static base
 * address, so every new instance starts from the same base. A separate host literal backs the call
 * center endpoint, and the server host string is stored apart from the base as well. Every
 * property is a plain read and write over its backing field, with no validation, parsing or change
 * notice.
 */
using System;

namespace MODEL.Common
{
    /// <summary>
    /// 软件配置文件
    /// </summary>
    [Serializable]
    public class SoftTransSetting
    {
        //连接的服务端IP地址，
        private static string mip = "http://203.0.113.10:8300";
        //连接的服务端TCP通信端口号
        private string mSystemUseServerTcpPort = "13000";
        //连接的服务端UDP端口号
        private string mSystemUseServerUdpPort = "14000";
        //连接的服务端
        private string mSystemUseServerUrl = "192.168.2.2";
        //客舱管理WebService链接
        private string mClientSystem_CompactManageService_CompactManageService = mip + @"/SoftTransService/CompactManageService.asmx";
        //订舱业务API连接
        private string mClientSystem_DispatchingManagerService_DispatchingManagerService = mip + @"/SoftTransService/DispatchingManagerService.asmx";
        //数据库管理Web服务链接
        private string mClientSystem_DataBaseManageService_DataBaseManageService = mip + @"/SoftTransService/DataBaseManageService.asmx";
        //订单管理WebService链接
        private string mClientSystem_OrderManageService_OrderManageService = mip + @"/SoftTransService/OrderManageService.asmx";
        //系统维护WebService链接
        private string mClientSystem_SysManageService_SystemManageService = mip + @"/SoftTransService/SystemManageService.asmx";
        //运输管理WebService链接
        private string mClientSystem_TransportManageService_TransportManageService = mip + @"/SoftTransService/TransportManageService.asmx";
        //仓储管理WebService链接
        private string mClientSystem_WarehouseManageService_WarehouseManageService = mip + @"/SoftTransService/WarehouseManageService.asmx";
        //运输任务管理WebService链接
        private string mClientSystem_TrafficTaskManageService_TrafficTaskManageService = mip + @"/SoftTransService/TrafficTaskManageService.asmx";
        //业务处理操作WebService链接
        private string mClientSystem_BussinessService_BussinessService = mip + @"/SoftTransService/BussinessService.asmx";
        //动态调度Web服务链接
        private string mClientSystem_AttemperService_AttemperService = mip + @"/SoftTransService/AttemperService.asmx";
        //报表管理WebService链接
        private string mClientSystem_ReportManageService_ReportManageService = mip + @"/SoftTransService/ReportManageService.asmx";
        //财务结算WebService链接
        private string mClientSystem_BalanceManageService_BalanceManageService = mip + @"/SoftTransService/BalanceManageService.asmx";
        //版本服务连接
        private string mClientSystem_VeditionManageService_VeditionManageService = mip + @"/SoftTransService/VeditionManageService.asmx";
        //CIQ服务连接
        private string mClientSystem_CIQManagerService1_CIQManagerService = mip + @"/SoftTransService/CIQManagerService.asmx";
        //vip客户管理服务
        private string mClientSystem_CustomerManageService_CustomerManageService =mip+@"/SoftTransService/CustomerManageService.asmx";
        //网页客户管理服务
        private string mClientSystem_FileManageService_FileManageService = mip + @"/SoftTransService/FileManageService.asmx";
        //订舱业务API连接
        private string mClientSystem_AirTransportManageService_AirTransportManageService = mip + @"/SoftTransService/AirTransportManageService.asmx";
        //数据交换服务接口
        private string mClientSystem_DataSwitchingService_DataSwitchingService = mip + @"/SoftTransService/DataSwitchingService.asmx";
        //远程服务更新
        private string mClientSystem_SoftTransService_SoftTransService = mip + @"/SoftTransService/SoftTransService.asmx";
        //呼叫中心与Log短信日志服务连接
        private string mClientSystem_CallCenterManageService_CallCenterManageService = "http://203.0.113.20/SoftTransExpressService/CallCenterManageService.asmx";
        //用户最后登录的用户名
        private string mLastLoginUserName = "Admin";
        //系统使用的语言版本
        private string mSystemUseLanguage = "简体版";
        //表格视图设置文件保存路径
        private string mGridViewSetPath = "GridViewColumnSet";
        //系统的皮肤
        private string mSystemUseSkinType = "Money Twins";
        //是否加密传输
        private bool mIsTransportEncrypt = false;
        //是否压缩
        private bool mIsCompressed = true;

        /// <summary>
        /// 连接的服务端TCP通信端口号
        /// </summary>
        public string SystemUseServerTcpPort
        {
            // Returns the port as text. Nothing here checks that it is numeric or within 0 to
            // 65535, so any caller that opens a socket has to parse and range-check it itself.
            get
            {
                return this.mSystemUseServerTcpPort;
            }
            set
            {
                // Accepts any string, including null or empty, and overwrites the default of 13000
                // for this instance only.
                this.mSystemUseServerTcpPort = value;
            }
        }
        /// <summary>
        /// 连接的服务端UDP端口号
        /// </summary>
        public string SystemUseServerUdpPort
        {
            // Kept as a string like the TCP port, with its own default of 14000. The two ports are
            // independent fields, so changing one leaves the other alone.
            get
            {
                return this.mSystemUseServerUdpPort;
            }
            set
            {
                this.mSystemUseServerUdpPort = value;
            }
        }
        /// <summary>
        /// 连接的服务端
        /// </summary>
        public string SystemUseServerUrl
        {
            // This host string has no scheme and does not feed the static base that the endpoint
            // fields are built from, so changing it moves none of the service endpoints.
            get
            {
                return this.mSystemUseServerUrl;
            }
            set
            {
                // The endpoint strings were already concatenated when the object was constructed,
                // so setting a new server host here does not rebuild them.
                this.mSystemUseServerUrl = value;
            }
        }
        /// <summary>
        /// 客舱管理WebService链接
        /// </summary>
        public string ClientSystem_CompactManageService_CompactManageService
        {
            get
            {
                // Each derived endpoint is the base plus a fixed path, for example base B gives B
                // + "/SoftTransService/CompactManageService.asmx". The base has no trailing slash
                // and every path starts with one, so the join has exactly one separator; editing
                // either side must keep that.
                return this.mClientSystem_CompactManageService_CompactManageService;
            }
            set
            {
                // Replacing this value affects only this endpoint on this instance. The other
                // endpoint fields keep their constructed base, so moving all services to a new
                // server means setting each property in turn.
                this.mClientSystem_CompactManageService_CompactManageService = value;
            }
        }
        /// <summary>
        /// 订舱业务API
        /// </summary>
        public string ClientSystem_DispatchingManagerService_DispatchingManagerService
        {
            get
            {
                // This is a distinct field with its own path, separate from the air transport
                // endpoint, even though both summaries carry the same label.
                return this.mClientSystem_DispatchingManagerService_DispatchingManagerService;
            }
            set
            {
                this.mClientSystem_DispatchingManagerService_DispatchingManagerService = value;
            }
        }
        /// <summary>
        /// 数据库管理Web服务链接
        /// </summary>
        public string ClientSystem_DataBaseManageService_DataBaseManageService
        {
            get
            {
                // The type is marked Serializable, so runtime formatters copy its private instance
                // fields. The static base is not part of that state, so a restored object keeps
                // its saved endpoint strings exactly as they were written.
                return this.mClientSystem_DataBaseManageService_DataBaseManageService;
            }
            set
            {
                this.mClientSystem_DataBaseManageService_DataBaseManageService = value;
            }
        }
        /// <summary>
        /// 订单管理WebService链接
        /// </summary>
        public string ClientSystem_OrderManageService_OrderManageService
        {
            get
            {
                // Like the other derived endpoints, this value is a snapshot taken when the
                // instance was created, not a concatenation evaluated again on each read.
                return this.mClientSystem_OrderManageService_OrderManageService;
            }
            set
            {
                this.mClientSystem_OrderManageService_OrderManageService = value;
            }
        }
        /// <summary>
        /// 系统维护WebService链接
        /// </summary>
        public string ClientSystem_SysManageService_SystemManageService
        {
            get
            {
                // The member names carry a SysManageService segment, but the stored path ends in
                // SystemManageService.asmx. Callers receive the path inside the string, not
                // anything derived from the name.
                return this.mClientSystem_SysManageService_SystemManageService;
            }
            set
            {
                this.mClientSystem_SysManageService_SystemManageService = value;
            }
        }
        /// <summary>
        /// 运输管理WebService链接
        /// </summary>
        public string ClientSystem_TransportManageService_TransportManageService
        {
            get
            {
                // No trimming or normalising happens on read or write, so a value set with
                // surrounding spaces or a trailing slash is returned exactly as stored.
                return this.mClientSystem_TransportManageService_TransportManageService;
            }
            set
            {
                this.mClientSystem_TransportManageService_TransportManageService = value;
            }
        }
        /// <summary>
        /// 仓储管理WebService链接
        /// </summary>
        public string ClientSystem_WarehouseManageService_WarehouseManageService
        {
            get
            {
                return this.mClientSystem_WarehouseManageService_WarehouseManageService;
            }
            set
            {
                this.mClientSystem_WarehouseManageService_WarehouseManageService = value;
            }
        }
        /// <summary>
        /// 运输任务管理WebService链接
        /// </summary>
        public string ClientSystem_TrafficTaskManageService_TrafficTaskManageService
        {
            get
            {
                // Built from the same base and folder as its neighbours. Only the file name at the
                // end of the path tells these endpoints apart.
                return this.mClientSystem_TrafficTaskManageService_TrafficTaskManageService;
            }
            set
            {
                this.mClientSystem_TrafficTaskManageService_TrafficTaskManageService = value;
            }
        }
        /// <summary>
        /// 业务处理操作WebService链接
        /// </summary>
        public string ClientSystem_BussinessService_BussinessService
        {
            get
            {
                return this.mClientSystem_BussinessService_BussinessService;
            }
            set
            {
                this.mClientSystem_BussinessService_BussinessService = value;
            }
        }
        /// <summary>
        /// 动态调度Web服务链接
        /// </summary>
        public string ClientSystem_AttemperService_AttemperService
        {
            get
            {
                // Returns the stored string unchanged. An empty or null value set earlier comes
                // back as is, since the getter has no fallback to the default.
                return this.mClientSystem_AttemperService_AttemperService;
            }
            set
            {
                this.mClientSystem_AttemperService_AttemperService = value;
            }
        }
        /// <summary>
        /// 报表管理服务链接
        /// </summary>
        public string ClientSystem_ReportManageService_ReportManageService
        {
            get
            {
                return this.mClientSystem_ReportManageService_ReportManageService;
            }
            set
            {
                this.mClientSystem_ReportManageService_ReportManageService = value;
            }
        }
        /// <summary>
        /// 财务结算服务链接
        /// </summary>
        public string ClientSystem_BalanceManageService_BalanceManageService
        {
            get
            {
                // The default follows the same base-plus-path pattern, ending in
                // BalanceManageService.asmx.
                return this.mClientSystem_BalanceManageService_BalanceManageService;
            }
            set
            {
                this.mClientSystem_BalanceManageService_BalanceManageService = value;
            }
        }
        /// <summary>
        /// 版本服务连接
        /// </summary>
        public string ClientSystem_VeditionManageService_VeditionManageService
        {
            get
            {
                // The default path ends in VeditionManageService.asmx. As with the other
                // endpoints, the spelling in the path is what a caller would use.
                return this.mClientSystem_VeditionManageService_VeditionManageService;
            }
            set
            {
                this.mClientSystem_VeditionManageService_VeditionManageService = value;
            }
        }
        /// <summary>
        /// CIQ服务连接
        /// </summary>
        public string ClientSystem_CIQManagerService1_CIQManagerService
        {
            get
            {
                // The CIQManagerService1 segment appears only in the member names. The stored path
                // ends in CIQManagerService.asmx.
                return this.mClientSystem_CIQManagerService1_CIQManagerService;
            }
            set
            {
                this.mClientSystem_CIQManagerService1_CIQManagerService = value;
            }
        }
        /// <summary>
        /// VIP客户连接服务
        /// </summary>
        public string ClientSystem_CustomerManageService_CustomerManageService
        {
            get
            {
                // This field's initializer is written without spaces around the concatenation, but
                // it builds its value the same way as the others: the static base followed by the
                // service path.
                return this.mClientSystem_CustomerManageService_CustomerManageService;
            }
            set
            {
                this.mClientSystem_CustomerManageService_CustomerManageService = value;

            }
        }
        /// <summary>
        /// VIP客户网页服务连接
        /// </summary>
        public string ClientSystem_FileManageService_FileManageService
        {
            get
            {
                // The summary here describes a web customer service, but the stored path ends in
                // FileManageService.asmx. The string, not the label, decides where a caller
                // connects.
                return this.mClientSystem_FileManageService_FileManageService;
            }
            set
            {
                this.mClientSystem_FileManageService_FileManageService = value;
            }
        }
        /// <summary>
        /// 订舱业务API
        /// </summary>
        public string ClientSystem_AirTransportManageService_AirTransportManageService
        {
            get
            {
                // Its path differs from the dispatching endpoint's, so the two settings can point
                // at different services even though both summaries describe the same area.
                return this.mClientSystem_AirTransportManageService_AirTransportManageService;
            }
            set
            {
                this.mClientSystem_AirTransportManageService_AirTransportManageService = value;
            }
        }
        /// <summary>
        /// 数据交换服务接口
        /// </summary>
        public string ClientSystem_DataSwitchingService_DataSwitchingService
        {
            get
            {
                // A derived endpoint like the others. Its default ends in
                // DataSwitchingService.asmx under the same folder.
                return this.mClientSystem_DataSwitchingService_DataSwitchingService;
            }
            set
            {
                this.mClientSystem_DataSwitchingService_DataSwitchingService = value;
            }
        }
        /// <summary>
        /// 呼叫中心与Log短信日志服务连接
        /// </summary>
        public string ClientSystem_CallCenterManageService_CallCenterManageService
        {
            get
            {
                // Unlike the endpoints above, its default is a full literal with a different host
                // and a different top-level folder. It is unaffected by the static base and has to
                // be changed on its own.
                return this.mClientSystem_CallCenterManageService_CallCenterManageService;
            }
            set
            {
                this.mClientSystem_CallCenterManageService_CallCenterManageService = value;
            }
        }
        /// <summary>
        /// 远程服务更新
        /// </summary>
        public string ClientSystem_SoftTransService_SoftTransService
        {
            get
            {
                // Built from the same static base as the other service endpoints. Its default
                // points at SoftTransService.asmx in the shared folder.
                return this.mClientSystem_SoftTransService_SoftTransService;
            }
            set
            {
                this.mClientSystem_SoftTransService_SoftTransService = value;
            }
        }
        /// <summary>
        /// 用户最后登录的用户名
        /// </summary>
        public string LastLoginUserName
        {
            get
            {
                // A fresh instance returns "Admin". A deserialized instance returns whatever name
                // was stored with it.
                return this.mLastLoginUserName;
            }
            set
            {
                this.mLastLoginUserName = value;
            }
        }
        /// <summary>
        /// 系统使用的语言版本
        /// </summary>
        public string SystemUseLanguage
        {
            get
            {
                // The default is a fixed display string. The setter stores any text, so a value
                // that no other code recognises is not rejected here.
                return this.mSystemUseLanguage;
            }
            set
            {
                this.mSystemUseLanguage = value;
            }
        }
        /// <summary>
        /// 表格视图设置文件保存路径
        /// </summary>
        public string GridViewSetPath
        {
            get
            {
                // The default is a bare relative name with no directory. If it is used as a file
                // path, it resolves against the process's current directory at the moment of use.
                return this.mGridViewSetPath;
            }
            set
            {
                this.mGridViewSetPath = value;
            }

        }
        /// <summary>
        /// 系统皮肤
        /// </summary>
        public string SystemUseSkinType
        {
            get
            {
                // Defaults to "Money Twins" here, which differs from the skin default in
                // UserSetting. The two types keep separate values.
                return this.mSystemUseSkinType;
            }
            set
            {
                this.mSystemUseSkinType = value;
            }
        }
        /// <summary>
        /// 是否加密传输
        /// </summary>
        public bool IsTransportEncrypt
        {
            get
            {
                // Off by default. This class only stores the flag and acts on it nowhere itself.
                return this.mIsTransportEncrypt;
            }
            set
            {
                this.mIsTransportEncrypt = value;
            }
        }
        /// <summary>
        /// 是否压缩
        /// </summary>
        public bool IsCompressed
        {
            get
            {
                // On by default here, while UserSetting starts with compression off, so which type
                // a caller reads decides the starting value.
                return this.mIsCompressed;
            }
            set
            {
                this.mIsCompressed = value;
            }
        }
    }
}
