/*
 * Holds a pending copy or cut of a test, or a copy of a whole environment, taken from the shared
 * Form1.EnviromentsList, and applies it later in Paste. The constructor looks up the source
 * environment and test by Guid and keeps a new Test built from the source test's values. Paste
 * builds another such Test from that one. Then, according to Copy, it adds the Test to the target
 * environment, moves it there, or duplicates the source environment with all of its tests. It
 * returns the Guid of a pasted test.
 */
using Solmeren.WsTest.Configuration;
using VALBEVEX.XMLSchemas.VALBEVEX_v1_0;
using System;
using System.Linq;

namespace Solmeren.WsTest.Copying
{
    public class MovingType
    {
        /// <summary>
        /// Test and TestId are filled only when the source environment is found and test is not
        /// null. TestId is set even when no test with that id exists, which leaves Test null.
        /// envFrom and copy are stored in every case.
        /// </summary>
        public MovingType(Guid envFrom, Guid? test, CopyinStyle copy)
        {
            var envFormElem = Form1.EnviromentsList.EnviromentsListData.FirstOrDefault(x => x.Id.UUID == envFrom);
            if (envFormElem != null && test != null)
            {
                var testElem = envFormElem.TestList.FirstOrDefault(x => x.TestData.Id.UUID == test);
                if (testElem != null)
                {
                    Test = new UseTestData
                    {
                        TestData = new Solmeren.WsTest.Configuration.Test(testElem.TestData.Name, testElem.TestData.Note, testElem.TestData.ValbevexRequestConfigurationOption,
                            testElem.TestData.TestTypeOption, testElem.TestData.IsServiceLinks, testElem.TestData.UseCatalogAdress),
                        Use = testElem.Use
                    };
                }
                TestId = test.Value;
            }
            EnvFormId = envFrom;
            Copy = copy;
        }
        /// <summary>
        /// CutEnviroment has no case in Paste, so it goes straight to the final check and returns
        /// or throws based on the captured test alone.
        /// </summary>
        public enum CopyinStyle
        {
            CopyTest,
            CutTest,
            CutEnviroment,
            CopyEnviroment
        }
        public CopyinStyle Copy { get; set; }
        public Guid EnvFormId { get; private set; }
        public UseTestData Test { get; private set; }
        public Guid? TestId { get; set; }
        public Guid Paste(Guid? enviroment)
        {
            // An empty or missing environment list ends the paste with CanNotPasteThisTest before
            // any lookup.
            if (Form1.EnviromentsList?.EnviromentsListData?.Count > 0)
            {
                var envFormElem = Form1.EnviromentsList.EnviromentsListData.FirstOrDefault(x => x.Id.UUID == EnvFormId);
                // A null target matches no environment, which leaves envToPastElem null.
                var envToPastElem = Form1.EnviromentsList.EnviromentsListData.FirstOrDefault(x => x.Id.UUID == enviroment);
                UseTestData test = null;
                if (Test != null)
                {
                    // Names with fewer than three digits get a timestamp suffix. For example,
                    // "Login2" has one digit and becomes "Login2_" plus a "yyyy.MM.dd_HHmmss"
                    // stamp. A name that already carries such a stamp has far more than three
                    // digits and is kept as it is, so repeated pastes don't stack suffixes. Both
                    // branches force Use to true.
                    if (Test.TestData.Name.Count(x => Char.IsDigit(x)) < 3)
                    {
                        DateTime dateTime = DateTime.Now;
                        test = new UseTestData
                        {
                            TestData = new Solmeren.WsTest.Configuration.Test(Test.TestData.Name + "_" + dateTime.ToString("yyyy.MM.dd_HHmmss"), Test.TestData.Note, Test.TestData.ValbevexRequestConfigurationOption,
                                        Test.TestData.TestTypeOption, Test.TestData.IsServiceLinks, Test.TestData.UseCatalogAdress),
                            Use = true
                        };
                    }
                    else
                    {
                        test = new UseTestData
                        {
                            TestData = new Solmeren.WsTest.Configuration.Test(Test.TestData.Name, Test.TestData.Note, Test.TestData.ValbevexRequestConfigurationOption,
                                        Test.TestData.TestTypeOption, Test.TestData.IsServiceLinks, Test.TestData.UseCatalogAdress),
                            Use = true
                        };
                    }
                }
                if (envFormElem != null)
                {
                    switch (Copy)
                    {
                        case CopyinStyle.CopyTest:
                            if (test != null && envToPastElem != null)
                            {
                                if (envToPastElem.TestList == null)
                                    envToPastElem.TestList = new System.Collections.Generic.List<UseTestData>();
                                envToPastElem.TestList.Add(test);
                            }
                            break;
                        case CopyinStyle.CutTest:
                            // Cutting into the source environment itself is refused, judged by
                            // comparing the two environments' Id values.
                            if (envFormElem.Id == envToPastElem?.Id)
                                throw new InvalidOperationException(Res.CanNotCutToThisEnviroment);
                            if (test != null && envToPastElem != null)
                            {
                                // The original is found by TestId, not through the cloned Test. It
                                // is removed before the clone is added to the target, which turns
                                // the paste into a move.
                                var formElem = envFormElem.TestList.FirstOrDefault(x => x.TestData.Id.UUID == TestId);
                                envFormElem.TestList.Remove(formElem);
                                if (envToPastElem != null)
                                {
                                    if (envToPastElem.TestList == null)
                                        envToPastElem.TestList = new System.Collections.Generic.List<UseTestData>();
                                    envToPastElem.TestList.Add(test);
                                }
                                else
                                    throw new InvalidOperationException(Res.EnviromentToCopyIsNull);
                            }
                            break;
                        case CopyinStyle.CopyEnviroment:
                            if (envFormElem != null)
                            {
                                // It starts as a new random Guid, so an environment with no tests
                                // still returns a Guid. Otherwise it ends as the Id of the last
                                // cloned test.
                                Guid testId = Guid.NewGuid();
                                System.Collections.Generic.List<UseTestData> useTestData = new System.Collections.Generic.List<UseTestData>();
                                // i is added to the format string as literal text, so tests cloned
                                // in the same second still get distinct names ending "_HHmmss_1",
                                // "_HHmmss_2" and so on.
                                int i = 1;
                                if (envFormElem?.TestList != null)
                                {
                                    foreach (var elem in envFormElem.TestList)
                                    {
                                        var testData = new UseTestData
                                        {
                                            TestData = new Solmeren.WsTest.Configuration.Test(elem.TestData.Name + "_" + DateTime.Now.ToString("yyyy.MM.dd_HHmmss_" + i), elem.TestData.Note, elem.TestData.ValbevexRequestConfigurationOption,
                                        elem.TestData.TestTypeOption, elem.TestData.IsServiceLinks, elem.TestData.UseCatalogAdress),
                                            Use = true
                                        };
                                        useTestData.Add(testData);
                                        testId = testData.TestData.Id.UUID;
                                        i++;
                                    }
                                }
                                // The copied environment's name carries only the date and the
                                // seconds ("yyyy.MM.dd_ss"), and its test list is the freshly
                                // cloned one.
                                Melbetix.Request.WsTest.BL.Configuration.EnvironmentData env = new Melbetix.Request.WsTest.BL.Configuration.EnvironmentData(envFormElem.Name + "_" + DateTime.Now.ToString("yyyy.MM.dd_ss"), envFormElem.EnviromentConfigurationData, useTestData);
                                Form1.EnviromentsList.EnviromentsListData.Add(env);
                                return testId;
                            }

                            break;
                    }
                }
                // For CopyTest and CutTest the result is the Id of the Test built above. If no
                // test was captured, the paste fails with PasteIsNotCompleated.
                if (test?.TestData?.Id != null)
                    return test.TestData.Id.UUID;
                else
                    throw new InvalidOperationException(Res.PasteIsNotCompleated);
            }
            else
                throw new InvalidOperationException(Res.CanNotPasteThisTest);
        }
    }
}
