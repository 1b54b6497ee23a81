W=ROOT+'/044_GeneXusPrograms/src/'
CLS='rlfregsaidap2'; FILES=[W+'rlfregsaidap2.cs']; OUT=ROOT+'/programs/rlfregsaidap2__default.cs'
exec(open(ROOT+'/tools/gen/specs/rlfreg_common.py').read())
