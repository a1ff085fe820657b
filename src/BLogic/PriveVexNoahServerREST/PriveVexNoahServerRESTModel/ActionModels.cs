/*
 * Declares the shared enumerations for actions, app types and access levels, data formats,
 * initialization state, cloud service events and record operations. Members without explicit
 * values count up by one from the previous member.
 */
using System;
using System.ComponentModel.DataAnnotations;


 
namespace Privevex.Noah.NoahServerRESTModel
{
    public enum AcceptStateType
    {
        Undefined = 0,
        Waiting,
        Accepted,
        Rejected
    }

	public enum ActionsToReturnType
	{
		All = 0,
		Latest = 1
	}
    
	public enum AppAccessLevelType
	{
		Full = 0,
		Limited = 1,
		None = 2
	}

	/// <summary>
	/// Numbering starts at 1, so default(AppType), which is 0, matches no named member.
	/// </summary>
	public enum AppType
	{
		FittingApp = 1,
		MeasurementApp = 2,
		GeneralApp = 3,
		UnknowApp = 4,
		ServiceApp = 5
	}

	public enum CSharpDataType
	{
		DateTime = 0,
		Int16,
		Int32,
		String
	}

	public enum DataFormatType
	{
		Unknown = 0,
		Pdf,
		Rtf,
		Jpg
	}

	public enum InitializedStateType
	{
		NotInitialized = 0,
		ErrorInitialize,
		Initialized

	}

	public enum ServiceAppEventType		//types of NOAHv4/Cloud events
	{
		None = 0,
		System,
		Patient,
		Action,
	}

	public enum ServiceAppOperationType	//operations relating to the above type of object affected by a NOAHv4/Cloud event
	{
		None = 0,
		Created,
		Updated,
		Deleted
	}

	/// <summary>
	/// The implicit values run from opADD = 0 through opPURGE = 4.
	/// </summary>
	public enum opType
	{
		opADD = 0,
		opUPDATE ,
		opREMOVE,
		opRESTORE,
		opPURGE
	}
}
