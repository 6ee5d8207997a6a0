/*
 * Lists client models with a total count; the constructor starts Clients as an empty list.
 */
using System.Collections.Generic;

namespace Brilafen.Rem.Portal.App.UIModel.AuthServer
{
    public class ClientListVM
    {
        public ClientListVM()
        {
            Clients = new List<ClientVM>();
        }
        public List<ClientVM> Clients { get; set; }
        public int TotalCount { get; set; }
    }
}
