// Names under which the wrapper's files refer to classes that stand here under another name.
global using MbSNameMaker = global::Net.MbSnameMaker;
global using MbRange = global::Net.MbRect1D;
global using MbPlaneRgn = global::Net.MbRect1D;
global using MbFunc = global::Net.MbFunction;
global using LoftedSolidParameters = global::Net.MbLoftedSolidParams;
