namespace Evvinor.Model.Entity.Contract
{
    /// <summary>
    /// An entity identified by its numeric ID.
    /// </summary>
    public interface IEntity
    {
        long ID { get; set; }
    }
}
