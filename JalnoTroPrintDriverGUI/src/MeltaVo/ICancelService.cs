namespace JalnoTro.PrintDriver.GUI.MeltaVo {
    using System.ServiceModel;
    
    /// <summary>
    /// Service contract for JalnoTro service
    /// </summary>
    [global::System.ServiceModel.ServiceContractAttribute(ConfigurationName="MeltaVo.ICancelService")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ICancelService {
        /// <summary>
        /// Service contract for JalnoTro service
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Cancel/ICancelService/Cancel", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Cancel/ICancelService/CancelResponse")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.PrintDriver.GUI.MeltaVo.Link))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.PrintDriver.GUI.MeltaVo.Notification))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.PrintDriver.GUI.MeltaVo.ParameterInfo))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.PrintDriver.GUI.MeltaVo.ParameterItemBase))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.PrintDriver.GUI.MeltaVo.ParameterListQueryBase))]
        JalnoTro.PrintDriver.GUI.MeltaVo.CancelResponse Cancel(JalnoTro.PrintDriver.GUI.MeltaVo.CancelRequest request);
        
        /// <summary>
        /// Service contract for JalnoTro service
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Cancel/ICancelService/Cancel", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Cancel/ICancelService/CancelRespons" +
            "e")]
        System.Threading.Tasks.Task<JalnoTro.PrintDriver.GUI.MeltaVo.CancelResponse> CancelAsync(JalnoTro.PrintDriver.GUI.MeltaVo.CancelRequest request);
    }
}
