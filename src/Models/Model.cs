/*
 * Empty notifying model with no state or members of its own.
 */
using Livet;

namespace TwDsUi.Models
{
    public class Model : NotificationObject
    {
        public Model()
        {
        }
    }
}
