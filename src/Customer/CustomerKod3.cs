/*
 * Declares an entity with only the inherited Id and IsletmeId.
 */
using Telvenor.Model.General;

namespace GalbeLor.Customer.Model
{
    public class CustomerKod3 : ModelBase
    {
    }
}
