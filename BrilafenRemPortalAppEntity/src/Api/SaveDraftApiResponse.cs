/*
 * Draft response whose constructor presets Description to a fixed label.
 */
namespace Brilafen.Rem.Portal.App.Entity.Api
{
    public class SaveDraftApiResponse : ApiResponse
    {
        public SaveDraftApiResponse()
        {
            Description = "Draft ileti oluşturma";
        }

    }
}
