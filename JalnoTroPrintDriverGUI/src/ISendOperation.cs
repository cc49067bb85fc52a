namespace JalnoTro.PrintDriver.GUI
{
    /// <summary>
    /// A send module, found through MEF by Properties.Settings.GetSendModules.
    /// </summary>
    public interface ISendOperation
    {
        void Send(Model.Document document);
    }

    /// <summary>
    /// The export metadata of a send module; Guid is what DefaultSendModule stores.
    /// </summary>
    public interface ISendOperationMetadata
    {
        string Name { get; }
        string Guid { get; }
    }
}
