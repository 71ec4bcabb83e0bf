/*
 * Builds a JUnit rule that attaches log4j appenders to the root logger for the span of a test and
 * detaches them afterwards. Callers start from with(), which returns a single InnerStep object
 * that serves as both builder stages. appender or consoleAppender add to its array and return the
 * BuildStep view; and() switches back to the AppenderStep view so more can be added; build() wraps
 * the collected array in a LoggingRule. before() and after() then walk that same array, so each
 * appender attached before the test is the one detached after it.
 */
using System;
using System.Runtime.CompilerServices;
using java.lang;
using org.apache.commons.lang3;
using org.apache.log4j;
using org.junit.rules;
using IKVM.Attributes;

namespace be.belvilio.draratro.technicalconnector.tests.junit.rule
{
    /// <summary>
    /// The root logger is process-wide, so while a test runs, events from any logger that reaches
    /// the root also reach these appenders.
    /// </summary>
    public class LoggingRule : ExternalResource
    {
        /// <summary>
        /// Set once at construction and never changed; before() and after() both iterate it in the
        /// same order.
        /// </summary>
        private Appender[] appenders;

        /// <summary>
        /// Private, so rules are obtained through the builder; the internal overload taking an
        /// AccessMarker forwards here.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            159, 131, 66, 105,
            104
        })]
        private LoggingRule(params Appender[] appenders)
        {
            this.appenders = appenders;
        }

        [LineNumberTable(21)]
        public static AppenderStep @with()
        {
            // The returned object is typed only as AppenderStep, which has no build(), so at least
            // one appender must be added before a rule can be built.
            return new LoggingRule.InnerStep((LoggingRule.AccessMarker) null);
        }

        [LineNumberTable(new byte[]
        {
            159, 130, 130, 120,
            103, 6, 202
        })]
        [Throws(new string[]
        {
            "java.lang.Throwable"
        })]
        protected override void before()
        {
            Appender[] appenderArray = this.appenders;
            int length = appenderArray.Length;
            int index = 0;
            while (index < length)
            {
                Appender appender = appenderArray[index];
                // Each appender is attached to the root logger before the test body runs.
                Logger.getRootLogger().addAppender(appender);
                index++;
            }
        }

        [LineNumberTable(new byte[]
        {
            159, 128, 130, 120,
            103, 6, 202
        })]
        protected override void after()
        {
            Appender[] appenderArray = this.appenders;
            int length = appenderArray.Length;
            int index = 0;
            while (index < length)
            {
                Appender appender = appenderArray[index];
                // Removes the same appender instances added in before(), leaving the root logger's
                // other appenders in place.
                Logger.getRootLogger().removeAppender(appender);
                index++;
            }
        }

        /// <summary>
        /// The second parameter exists only to select this overload; callers pass null and the
        /// array goes on to the private constructor.
        /// </summary>
        [LineNumberTable(14)]
        [Modifiers(Modifiers.Synthetic)]
        internal LoggingRule(Appender[] x0, AccessMarker x1)
          : this(x0)
        {
        }

        /// <summary>
        /// Has no members and is only ever passed as null, purely to tell constructor signatures
        /// apart.
        /// </summary>
        [SpecialName]
        [Modifiers(Modifiers.Synthetic | Modifiers.Super)]
        [EnclosingMethod(null, null, null)]
        [InnerClass(null, Modifiers.Static | Modifiers.Synthetic)]
        internal class AccessMarker : java.lang.Object
        {
            [Modifiers(Modifiers.Synthetic)]
            internal AccessMarker()
            {}
        }

        /// <summary>
        /// Implements both step interfaces on one mutable object, so every view handed out by the
        /// steps shares the same appender array.
        /// </summary>
        [ImplementsAttribute(new string[]
        {
            "be.belvilio.draratro.technicalconnector.tests.junit.rule.LoggingRule$AppenderStep",
            "be.belvilio.draratro.technicalconnector.tests.junit.rule.LoggingRule$BuildStep"
        })]
        [InnerClass(null, Modifiers.Private | Modifiers.Static)]
        internal class InnerStep : java.lang.Object, BuildStep, LoggingRule.AppenderStep
        {
            // Starts empty and grows by one element per appender call.
            private Appender[] appenders;

            [LineNumberTable(64)]
            [Modifiers(Modifiers.Synthetic)]
            internal InnerStep(LoggingRule.AccessMarker x0)
              : this()
            {
            }

            [LineNumberTable(new byte[]
            {
                159, 126, 66, 137
            })]
            private InnerStep()
            {
                this.appenders = new Appender[0];
            }

            // Creates a log4j console appender with a fixed layout and a threshold taken from the
            // given level, then adds it like any other appender.
            [LineNumberTable(new byte[]
            {
                159, 122, 98, 103,
                103, 109, 114, 103,
                125
            })]
            public virtual LoggingRule.BuildStep consoleAppender(LoggingRule.Level level)
            {
                ConsoleAppender consoleAppender = new ConsoleAppender();
                // Each line holds the day-month-year date and 24-hour time, the level left-aligned
                // in five characters, the last part of the logger name with the source line, then
                // the message and a line break.
                string conversionPattern = "%d{dd-MM-yyyy | HH:mm:ss} | %-5p | %c{1}:%L | %m%n";
                ((AppenderSkeleton)consoleAppender).setLayout((Layout)new PatternLayout(conversionPattern));
                ((AppenderSkeleton)consoleAppender).setThreshold((Priority)org.apache.log4j.Level.toLevel(level.name()));
                // Runs after the layout and threshold are set so the appender starts with those
                // options in effect.
                consoleAppender.activateOptions();
                // ArrayUtils.add returns a new array one element longer, so a rule already built
                // from the earlier array keeps its own appenders if this builder is used again.
                this.appenders = (Appender[])ArrayUtils.add((object[])this.appenders, (object)consoleAppender);
                return (LoggingRule.BuildStep)this;
            }

            [LineNumberTable(new byte[]
            {
                159, 125, 130, 125
            })]
            public virtual LoggingRule.BuildStep appender(Appender appender)
            {
                this.appenders = (Appender[])ArrayUtils.add((object[])this.appenders, (object)appender);
                return (LoggingRule.BuildStep)this;
            }

            [LineNumberTable(76)]
            public virtual LoggingRule.BuildStep consoleAppender()
            {
                // Defaults to DEBUG, the lowest of the four levels, so this appender itself drops
                // nothing at DEBUG or above.
                return this.consoleAppender(LoggingRule.Level.debugLevel);
            }

            [LineNumberTable(92)]
            public virtual LoggingRule.AppenderStep and()
            {
                // Returns this same object, typed as AppenderStep, so another appender can be
                // chained.
                return (LoggingRule.AppenderStep)this;
            }

            [LineNumberTable(97)]
            public virtual LoggingRule build()
            {
                // Passes the current array reference; later appender calls on this builder replace
                // the field with a new array and leave this one unchanged.
                return new LoggingRule(this.appenders, (LoggingRule.AccessMarker)null);
            }
        }

        /// <summary>
        /// consoleAppender turns a constant into a log4j level through toLevel(name()); for example
        /// WARN gives a threshold at which that appender drops DEBUG and INFO events.
        /// </summary>
        [Serializable]
        [Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/technicalconnector/tests/junit/rule/LoggingRule$Level;>;")]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public sealed class Level : java.lang.Enum
        {
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
            internal static LoggingRule.Level debugLevel;
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
            internal static LoggingRule.Level infoLevel;
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
            internal static LoggingRule.Level warnLevel;
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
            internal static LoggingRule.Level errorLevel;
            /// <summary>
            /// Backing array for values(); its order matches the ordinals 0 to 3 assigned in the
            /// static constructor.
            /// </summary>
            [Modifiers(Modifiers.Final | Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
            private static LoggingRule.Level[] allLevels;

            [LineNumberTable(16)]
            [Signature("()V")]
            private Level(string str, int i)
              : base(str, i)
            {
                GC.KeepAlive((object)this);
            }

            [LineNumberTable(16)]
            public static LoggingRule.Level[] values()
            {
                // Returns a clone so a caller can change the returned array without altering
                // allLevels.
                return (LoggingRule.Level[])LoggingRule.Level.allLevels.Clone();
            }

            [LineNumberTable(16)]
            public static LoggingRule.Level valueOf(string name)
            {
                // Looks up a constant by its exact name, e.g. "INFO" returns infoLevel; the names
                // are the upper-case strings given in the static constructor.
                return (LoggingRule.Level)java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<LoggingRule.Level>.Value, name);
            }

            [LineNumberTable(new byte[]
            {
                159, 138, 98, 63,
                34
            })]
            static Level()
            {
                // These names must match log4j level names, since consoleAppender hands name() to
                // toLevel.
                LoggingRule.Level.debugLevel = new LoggingRule.Level("DEBUG", 0);
                LoggingRule.Level.infoLevel = new LoggingRule.Level("INFO", 1);
                LoggingRule.Level.warnLevel = new LoggingRule.Level("WARN", 2);
                LoggingRule.Level.errorLevel = new LoggingRule.Level("ERROR", 3);
                LoggingRule.Level.allLevels = new LoggingRule.Level[4]
                {
                    LoggingRule.Level.debugLevel,
                    LoggingRule.Level.infoLevel,
                    LoggingRule.Level.warnLevel,
                    LoggingRule.Level.errorLevel
                };
            }

            /// <summary>
            /// DEBUG, INFO, WARN and ERROR just return the fields set in the static constructor.
            /// </summary>
            [Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
            public static LoggingRule.Level DEBUG
            {
                [HideFromJava]
                get
                {
                    return LoggingRule.Level.debugLevel;
                }
            }

            [Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
            public static LoggingRule.Level INFO
            {
                [HideFromJava]
                get
                {
                    return LoggingRule.Level.infoLevel;
                }
            }

            [Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
            public static LoggingRule.Level WARN
            {
                [HideFromJava]
                get
                {
                    return LoggingRule.Level.warnLevel;
                }
            }

            [Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
            public static LoggingRule.Level ERROR
            {
                [HideFromJava]
                get
                {
                    return LoggingRule.Level.errorLevel;
                }
            }

            /// <summary>
            /// Lists the constants in the same order as their ordinals.
            /// </summary>
            [Serializable]
            [HideFromJava]
            public enum __Enum
            {
                DEBUG,
                INFO,
                WARN,
                ERROR
            }
        }

        /// <summary>
        /// First builder stage; each method adds one appender and moves on to BuildStep.
        /// </summary>
        public interface AppenderStep
        {
            LoggingRule.BuildStep appender(Appender a);

            LoggingRule.BuildStep consoleAppender();

            LoggingRule.BuildStep consoleAppender(LoggingRule.Level lrl);
        }

        /// <summary>
        /// Second stage: either go back to adding appenders with and() or finish with build().
        /// </summary>
        public interface BuildStep
        {
            LoggingRule.AppenderStep and();

            LoggingRule build();
        }
    }
}
