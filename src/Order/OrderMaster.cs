/*
 * Declares a ModelBase subclass that adds no properties or behaviour.
 */
using Telvenor.Model.General;

namespace GalbeLor.Order
{
    public class OrderMaster : ModelBase
    {
    }
}
