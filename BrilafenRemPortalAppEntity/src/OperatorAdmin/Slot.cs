/*
 * Stores a slot number and PIN assigned to a user, by id and name.
 */
namespace Brilafen.Rem.Portal.App.Entity.OperatorAdmin
{
    public class Slot
    {
        public int Id { get; set; }
        public int UserId { get; set; }
        public string UserName { get; set; }
        public int SlotNumber { get; set; }
        public string Pin { get; set; }
    }
}
