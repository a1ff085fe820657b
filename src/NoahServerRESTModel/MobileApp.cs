using System;

namespace Privevex.Noah.NoahServerRESTModel
{
    /// <summary>
    /// Mobile app definition
    /// </summary>
    public class MobileApp
    {
        /// <summary>
        /// Assigned outside this class; a new instance reads 0 until that value is set.
        /// </summary>
        int moduleId;
        /// <summary>
        /// Kept as the given text. Nothing here parses or compares versions.
        /// </summary>
        string version;
        AppType appType;
        string name;
        AcceptStateType acceptState;
        /// <summary>
        /// Active and pending requirements are separate values, and setting one never changes the
        /// other. Both start at their type's default.
        /// </summary>
        AppDataRequirements activeRequirements;
        AppDataRequirements pendingRequirements;

        #region External property accessors
        /// <summary>
        /// App module identifier (auto assigned)
        /// </summary>
        public int ModuleID { get => moduleId; set => moduleId = value; }

        /// <summary>
        /// App version
        /// </summary>
        public string Version { get => version; set => version = value; }

        /// <summary>
        /// Business unit type (mobile app is business unit as well)
        /// </summary>
        public AppType MobileAppType { get => appType; set => appType = value; }

        /// <summary>
        /// App name
        /// </summary>
        public string Name { get => name; set => name = value; }

        /// <summary>
        /// Condition that server requires mobile app must meet to accept it for operation
        /// </summary>
        public AcceptStateType AcceptState { get => acceptState; set => acceptState = value; }

        /// <summary>
        /// Functionality requirements that currently are at effect for the mobile app
        /// </summary>
        public AppDataRequirements ActiveRequirements { get => activeRequirements; set => activeRequirements = value; }

        /// <summary>
        /// Functionality requirements that future mobile apps with the same type and version must conform to
        /// </summary>
        public AppDataRequirements PendingRequirements { get => pendingRequirements; set => pendingRequirements = value; }
        #endregion
    }

}
