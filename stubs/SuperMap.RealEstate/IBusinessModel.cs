// Stand-in for SuperMap's RealEstate framework: a model that others can work inside.
namespace SuperMap.RealEstate.ServiceModel
{
    public interface IBusinessModel
    {
        /// <summary>
        /// The client of the model's service session, which inner models share
        /// </summary>
        object ServiceClient { get; }
    }
}
