namespace Brilafen.Rem.Portal.App.Entity.MethodAuthorization
{
    /// <summary>
    /// Bir servis metodunun istemci tarafından çağrılıp çağrılmadığını tespit etmek için kullanılır.
    /// </summary>
    public class MethodAuthorizationResult
    {
        /// <summary>
        /// İzni var mı, yoksa true-authorized false-unauthorized bilgisini tutar.
        /// </summary>
        public MethodAuthorizationResultTypes Result { get; set; }
        /// <summary>
        /// Eğer izni var ise Token Kontrol tipi buradan itibaren kontrol edilebilir. (track)
        /// </summary>
        public TokenControlType TokenControlType { get; set; }
        /// <summary>
        /// Eğer izni var ise, sadece method donanımı türü CheckParameterField ise parametrenin indexi tutulmalıdır.
        /// </summary>
        public int? ParameterIndex { get; set; }
    }
}
