/*
 * Entity with no declared members beyond ModelBase's Id and IsletmeId.
 */
using Telvenor.Model.General;

namespace GalbeLor.Customer.Model
{
    public class CustomerPlasiyer : ModelBase
    {
    }
}
