/*
 * Entity class with no own members, inheriting Id and IsletmeId only.
 */
using Telvenor.Model.General;

namespace GalbeLor.Customer.Model
{
    public class CustomerKod5 : ModelBase
    {
    }
}
