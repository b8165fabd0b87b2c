using System;
using MODEL;
using MODEL.PublicControl;

namespace Example
{
    /// <summary>
    /// Does what a client does before it calls a service: fills a typed DataSet, puts it with a
    /// select parameter into an RpcParameter, and turns that into bytes; then what the service
    /// does with the bytes it gets.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            var vehicleTypes = new DataSettrainSum();
            vehicleTypes.T_baseTrans_RegisterVehicleType.AddT_baseTrans_RegisterVehicleTypeRow("4.2米厢车", "城市");
            vehicleTypes.T_baseTrans_RegisterVehicleType.AddT_baseTrans_RegisterVehicleTypeRow("9.6米厢车", "长途");

            var select = new InputSelectParameter(true);
            select.ListSqlSelectCondition.Add("LineType <> ''");
            select.TableNames = new[] { "T_baseTrans_RegisterVehicleType" };

            byte[] bytes = RpcParameterSerialize.Serialize(
                new RpcParameter("TransportManageService", "SaveRegisterVehicleTypes", select, vehicleTypes), false);
            Console.WriteLine("Sent {0} bytes", bytes.Length);

            RpcParameter received = RpcParameterSerialize.Deserialize(bytes, false);
            Console.WriteLine("{0}.{1}", received.ClassName, received.MethodName);
            foreach (DataSettrainSum.T_baseTrans_RegisterVehicleTypeRow row in ((DataSettrainSum)received.dsData).T_baseTrans_RegisterVehicleType)
            {
                Console.WriteLine("{0}\t{1}", row.RegisterVehicleType, row.LineType);
            }
        }
    }
}
