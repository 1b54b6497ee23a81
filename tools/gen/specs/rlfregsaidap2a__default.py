W=ROOT+'/044_GeneXusPrograms/src/'
CLS='rlfregsaidap2a'; FILES=[W+'rlfregsaidap2a.cs']; OUT=ROOT+'/programs/rlfregsaidap2a__default.cs'
exec(open(ROOT+'/tools/gen/specs/rlfreg_common.py').read())
