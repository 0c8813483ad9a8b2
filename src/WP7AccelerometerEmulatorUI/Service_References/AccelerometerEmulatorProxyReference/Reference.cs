namespace SolveLia.WP7AccelerometerEmulatorUI.AccelerometerEmulatorProxyReference {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://solvelia.com/WP7AccelerometerEmulatorProxy", ConfigurationName="AccelerometerEmulatorProxyReference.IAccelerometerEmulatorProxy")]
    public interface IAccelerometerEmulatorProxy {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://solvelia.com/WP7AccelerometerEmulatorProxy/IAccelerometerEmulatorProxy/GetD" +
            "ata", ReplyAction="http://solvelia.com/WP7AccelerometerEmulatorProxy/IAccelerometerEmulatorProxy/GetD" +
            "ataResponse")]
        string GetData();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://solvelia.com/WP7AccelerometerEmulatorProxy/IAccelerometerEmulatorProxy/SetD" +
            "ata", ReplyAction="http://solvelia.com/WP7AccelerometerEmulatorProxy/IAccelerometerEmulatorProxy/SetD" +
            "ataResponse")]
        void SetData(float x, float y, float z);
    }
}
