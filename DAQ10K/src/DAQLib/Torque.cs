namespace DAQLib
{
        /// <summary>
        /// Full-scale torque of a hollow shaft with a full bridge of shear strain gages.
        /// </summary>
        public class Torque
        {
                public double FullScaleTorque { get; }

                public Torque(UnitsType units, double innerDiameter, double outerDiameter, double modulusOfElasticity, double gageFactor, int transmitterGain, int activeGages, double excitationVoltage, double fullScaleVoltage, double poissonsRatio)
                {
                        double bridgeVoltage = fullScaleVoltage / transmitterGain;
                        double strain = bridgeVoltage / excitationVoltage * 4 / (gageFactor * activeGages);
                        double shearStress = strain * modulusOfElasticity / (1 + poissonsRatio);

                        // Inches and psi give in-lb, mm and N/mm² give N-mm.
                        double torque = shearStress * Math.PI * (Math.Pow(outerDiameter, 4) - Math.Pow(innerDiameter, 4)) / (16 * outerDiameter);

                        FullScaleTorque = units == UnitsType.English ? torque / 12 : (units == UnitsType.Metric ? torque / 1000 : torque);
                }
        }
}
