/*
 * Two row models each pair a package link entity with the service it names and a ServiceIndex:
 * PackageExternalServiceVM for external services and PackageServiceVM for services. Each backing
 * field starts as a new entity, so reading a property never yields null unless a caller assigns
 * null.
 */
using Brilafen.Rem.Portal.App.Entity;

namespace Brilafen.Rem.Portal.App.UIModel.Admin
{
    public class PackageExternalServiceVM
    {
        /// <summary>
        /// Created eagerly, so an instance built without data still exposes an empty
        /// PackageExternalService.
        /// </summary>
        private PackageExternalService _packageService = new PackageExternalService();

        private Entity.ExternalService _externalService = new Entity.ExternalService();

        public PackageExternalService PackageExternalService
        {
            get
            {
                return this._packageService;
            }
            set
            {
                this._packageService = value;
            }
        }

        public Entity.ExternalService ExternalService
        {
            get
            {
                return this._externalService;
            }
            set
            {
                this._externalService = value;
            }
        }

        public int ServiceIndex { get; set; }
    }

    public class PackageServiceVM
    {
        /// <summary>
        /// Same eager pattern as above: a fresh PackageServiceVM already holds empty PackageService
        /// and Service entities.
        /// </summary>
        private PackageService _packageService = new PackageService();

        private Service _service = new Service();

        public PackageService PackageService
        {
            get
            {
                return this._packageService;
            }
            set
            {
                this._packageService = value;
            }
        }

        public Service Service
        {
            get
            {
                return this._service;
            }
            set
            {
                this._service = value;
            }
        }

        public int ServiceIndex { get; set; }


    }
}
