/*
 * Navigation page entry for an area: a menu flag, icon class, action and sort order, plus an
 * optional ParentId that lets pages nest under others.
 */
using Brilafen.Rem.Portal.App.Entity.Const;

namespace Brilafen.Rem.Portal.App.Entity
{
    public class Page
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Definition { get; set; }
        public bool IsMenuItem { get; set; }
        public string IconClass { get; set; }
        public int OrderId { get; set; }
        public string Action { get; set; }
        public int? ParentId { get; set; }
        public SystemConst.Areas Area { get; set; }
    }
}
